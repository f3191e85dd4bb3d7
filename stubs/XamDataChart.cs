// Stand-in for the data chart, which this project does not hold: only its licence attributes.
using System.ComponentModel;
using System.Windows.Controls;
using Infragistics.Windows.Licensing;

namespace Infragistics.Controls.Charts
{
	/// <summary>
	/// The data chart, whose licence the pie chart checks.
	/// </summary>
	[UltraLicense("XamDataChart", UltraLicenseAttribute.WpfProductType.DataVisualization)]
	[LicenseProvider(typeof(UltraLicenseProvider))]
	public class XamDataChart : Control
	{
	}
}
