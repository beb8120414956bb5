namespace Infragistics.Controls.Charts
{
	/// <summary>
	/// Holds the parts of a <see cref="XamDomainChart"/> that its template supplies.
	/// </summary>
	internal class XamDomainChartImplementation
	{
		#region DataChart
		/// <summary>
		/// Gets or sets the <see cref="XamDataChart"/> of the applied template, or null before one is applied.
		/// </summary>
		public XamDataChart DataChart { get; set; }
		#endregion
	}
}
