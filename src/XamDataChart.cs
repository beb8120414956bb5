using System.Windows.Controls;

namespace Infragistics.Controls.Charts
{
	/// <summary>
	/// The chart that the template of a <see cref="XamDomainChart"/> hosts.
	/// </summary>
	public class XamDataChart : Control
	{
	}
}
