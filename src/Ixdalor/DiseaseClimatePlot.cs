using System;
using System.Drawing;
using System.Windows.Forms;
using com.quinncurtis.chart2dnetcf;

namespace Ixdalor
{
	/// <summary>
	/// The disease-climate graph of DiseaseClimateForm: the title, the time axis from the first to
	/// the last record, a line for each sensor that the station has, and a legend. A null series
	/// is a sensor that the station lacks and is not drawn.
	/// </summary>
	public class DiseaseClimatePlot : ChartView
	{
		private static readonly string[] seriesNames = { "aver 16", "aver 0", "aver 506", "aver 1", "aver 507", "sum 6", "time 4" };
		private static readonly Color[] seriesColors = { Color.Red, Color.Blue, Color.Green, Color.DarkCyan, Color.Orange, Color.Purple, Color.Brown };

		private string title;
		private ChartCalendar[] dateTimes;
		private double[][] series;

		public DiseaseClimatePlot(string title, ChartCalendar[] dateTimes, double[] sens_aver_16, double[] sens_aver_0,
			double[] sens_aver_506, double[] sens_aver_1, double[] sens_aver_507, double[] sens_sum_6, double[] sens_time_4)
		{
			this.title = title;
			this.dateTimes = dateTimes;
			this.series = new double[][] { sens_aver_16, sens_aver_0, sens_aver_506, sens_aver_1, sens_aver_507, sens_sum_6, sens_time_4 };
			this.BackColor = Color.White;
			this.ResizeRedraw = true;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			Rectangle plot = new Rectangle(5, 20, this.ClientSize.Width - 10, this.ClientSize.Height - 95);
			g.DrawString(this.title, this.Font, Brushes.Black, 5, 3);
			g.DrawRectangle(Pens.Black, plot);

			// The time axis runs from the first record to the last.
			DateTime first = this.dateTimes[0].Time;
			DateTime last = this.dateTimes[this.dateTimes.Length - 1].Time;
			string lastText = last.ToString("dd.MM. HH:mm");
			g.DrawString(first.ToString("dd.MM. HH:mm"), this.Font, Brushes.Black, plot.Left, plot.Bottom + 2);
			g.DrawString(lastText, this.Font, Brushes.Black, plot.Right - g.MeasureString(lastText, this.Font).Width, plot.Bottom + 2);
			double span = Math.Max((last - first).TotalSeconds, 1);

			int legendEntry = 0;
			for (int s = 0; s < this.series.Length; s++)
			{
				double[] values = this.series[s];
				if (values == null)
					continue;
				// Each series is scaled to the height of the plot.
				double min = values[0], max = values[0];
				foreach (double value in values)
				{
					min = Math.Min(min, value);
					max = Math.Max(max, value);
				}
				double range = max > min ? max - min : 1;
				PointF[] points = new PointF[values.Length];
				for (int i = 0; i < values.Length; i++)
				{
					points[i] = new PointF(plot.Left + (float)((this.dateTimes[i].Time - first).TotalSeconds / span * plot.Width),
						plot.Bottom - (float)((values[i] - min) / range * plot.Height));
				}
				using (Pen pen = new Pen(seriesColors[s]))
				{
					g.DrawLines(pen, points);
					// The legend: three entries a row below the time axis.
					int x = 5 + (legendEntry % 3) * 75, y = plot.Bottom + 18 + (legendEntry / 3) * 16;
					g.DrawLine(pen, x, y + 7, x + 10, y + 7);
					g.DrawString(seriesNames[s], this.Font, Brushes.Black, x + 12, y);
				}
				legendEntry++;
			}
		}
	}
}
