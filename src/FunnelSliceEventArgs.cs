using System;
using System.Runtime.CompilerServices;
using System.Windows;

namespace Infragistics.Controls.Charts
{
	/// <summary>
	/// Provides event data for the various FunnelSlice events, such as FunnelSliceClick.
	/// </summary>
	[XamWidget]
	[UwpWidget]
	[WFWidget]
	public class FunnelSliceEventArgs : EventArgs
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="FunnelSliceEventArgs"/> class.
		/// </summary>
		public FunnelSliceEventArgs() 
		{
		}
		#endregion

		#region Properties

		#region Index
		/// <summary>
		/// Unassigned, this reads 0, which cannot be told apart from the first slice.
		/// </summary>
		int _index;

		/// <summary>
		/// Gets the index of the selected funnel slice item within the <see cref="Item"/> collection.
		/// </summary>
		public int Index
		{
			get { return _index; }
			set { _index = value; }
		} 
		#endregion

		#region Bounds
		/// <summary>
		/// Handlers cannot change the bounds because only this assembly can set them. Unassigned,
		/// this is the default zero-size Rect at the origin.
		/// </summary>
		Rect _bounds;

		/// <summary>
		/// Gets the bounds of the funnel slice item.
		/// </summary>
		[TreatAsPX]
		public Rect Bounds
		{
			get { return _bounds; }
			internal set { _bounds = value; }
		} 
		#endregion

		#region Item
		/// <summary>
		/// Untyped, so handlers must cast to their own model type. Null until assigned.
		/// </summary>
		object _item;

		/// <summary>
		/// Gets the model that is being affected by the event.
		/// </summary>
		public object Item
		{
			get { return _item; }
			set { _item = value; }
		} 
		#endregion

		#endregion
	}
}
