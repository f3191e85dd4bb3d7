/*
 * Pairs a view with the pie chart it belongs to, kept in Chart.
 */
namespace Infragistics.Controls.Charts
{
	internal class PieChartBaseView
	{
		internal PieChartBaseView(PieChartBase chart)
		{
			this.Chart = chart;
		}

		internal PieChartBase Chart
		{
			get;
			private set;
		}
	}
}
