/*
 * Gives every pie chart a view at construction, made by the derived CreateView and kept in View.
 */
using System.Windows.Controls;

namespace Infragistics.Controls.Charts
{
	/// <summary>
	/// The abstract base of the pie charts.
	/// </summary>
	public abstract class PieChartBase : Control
	{
		#region Constructor

		internal PieChartBase()
		{
			this.OnViewCreated(this.CreateView());
		}

		#endregion //Constructor

		#region Internal Members

		internal PieChartBaseView View
		{
			get;
			private set;
		}

		internal abstract PieChartBaseView CreateView();

		/// <summary>
		/// Overrides should call this base, or View stays unset.
		/// </summary>
		internal virtual void OnViewCreated(PieChartBaseView view)
		{
			this.View = view;
		}

		#endregion //Internal Members
	}
}
