/*
 * Gives XamPieChart its own view type, passing the chart to the base.
 */
namespace Infragistics.Controls.Charts
{
	internal class XamPieChartView : PieChartBaseView
	{
		internal XamPieChartView(XamPieChart chart)
			: base(chart)
		{
		}
	}
}
