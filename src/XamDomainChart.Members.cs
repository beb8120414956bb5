using System.ComponentModel;

namespace Infragistics.Controls.Charts
{
	public abstract partial class XamDomainChart
	{
		#region Members

		/// <summary>
		/// The name of the template part that holds the <see cref="XamDataChart"/>.
		/// </summary>
		public const string DataChartElementName = "DataChart";

		/// <summary>
		/// Holds the parts that the applied template supplies.
		/// </summary>
		internal readonly XamDomainChartImplementation Implementation = new XamDomainChartImplementation();

		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		#endregion //Members
	}
}
