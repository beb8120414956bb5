using System.Windows;
using System.Windows.Controls;

namespace Infragistics.Controls.Charts
{
	public abstract partial class XamDomainChart : Control, System.ComponentModel.INotifyPropertyChanged
		, System.Runtime.CompilerServices.IWidgetExternalObject
	{
		/// <summary>
		/// Called when the template is applied
		/// </summary>
		public override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			// The "as" cast yields null when the template lacks this part or it is not a
			// XamDataChart, so Implementation then holds no chart; re-applying a template replaces
			// the previous one.
			Implementation.DataChart = this.GetTemplateChild(DataChartElementName) as XamDataChart;
		}


		#region Properties

		/// <summary>
		/// Returns the associated <see cref="XamDataChart"/> for this element, in a design mode friendly manner.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public XamDataChart DataChart
		{
			// Reads through Implementation, so this is null until a template has been applied.
			get
			{
				return this.Implementation.DataChart;
			}
		}
		#endregion //Properties
	}
}
