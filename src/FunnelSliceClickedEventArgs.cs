using System;
using System.Runtime.CompilerServices;
using System.Windows;

namespace Infragistics.Controls.Charts
{
	/// <summary>
	/// Provides event data for the SliceClick event.
	/// </summary>
	[XamWidget]
	[UwpWidget]
	[WFWidget]
	public class FunnelSliceClickedEventArgs : EventArgs
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="FunnelSliceClickedEventArgs"/> class.
		/// </summary>
		public FunnelSliceClickedEventArgs() 
		{
		}
		#endregion

		#region Properties

		#region Index
		/// <summary>
		/// Defaults to 0 when never assigned, which matches the first slice.
		/// </summary>
		int _index;

		/// <summary>
		/// Gets the index of the selected slice item in the <see cref="Item"/> collection.
		/// </summary>
		public int Index
		{
			get { return _index; }
			set { _index = value; }
		} 
		#endregion

		#region Bounds
		/// <summary>
		/// Only code in this assembly can assign the bounds. Handlers read them but cannot move
		/// them. If never assigned, this stays the default Rect, at the origin with zero size.
		/// </summary>
		Rect _bounds;

		/// <summary>
		/// Gets the <see cref="Rect"/> of the clicked funnel slice item.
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
		/// Holds any data object, or null if no item was assigned.
		/// </summary>
		object _item;

		/// <summary>
		/// Gets the clicked funnel slice item of the <see cref="XamFunnelChart"/>.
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
