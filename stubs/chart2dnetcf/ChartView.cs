// Stand-in for ChartView of the commercial chart library com.quinncurtis.chart2dnetcf (README,
// "Stand-ins"): a UserControl whose preferred size can be set. A chart paints itself by
// overriding OnPaint.
using System.Drawing;
using System.Windows.Forms;

namespace com.quinncurtis.chart2dnetcf
{
	public class ChartView : UserControl
	{
		private Size preferredSize;

		public new Size PreferredSize
		{
			get { return this.preferredSize; }
			set { this.preferredSize = value; }
		}
	}
}
