// Stand-in for ChartCalendar of the commercial chart library com.quinncurtis.chart2dnetcf
// (README, "Stand-ins"): a point in time made from its parts.
using System;

namespace com.quinncurtis.chart2dnetcf
{
	public class ChartCalendar
	{
		private DateTime time;

		public ChartCalendar(int year, int month, int day, int hour, int minute, int second)
		{
			this.time = new DateTime(year, month, day, hour, minute, second);
		}

		public DateTime Time
		{
			get { return this.time; }
		}
	}
}
