/*
 * Plain holder, with no data contract, for three months named current, second-last and third-last.
 * For each month it keeps a MonthYear string, a last-day number, and start and end date strings.
 */
namespace AlmeRix.Models
{
    public class History
    {
		public string ThirdLastMonthYear { get; set; }
		public int ThirdLastMonthLastDay { get; set; }
		public string SecondLastMonthYear { get; set; }
		public int SecondLastMonthLastDay { get; set; }
		public string CurrentMonthYear { get; set; }
		public int CurrentMonthLastDay { get; set; }
		public string ThirdLastMonthStartDate { get; set; }
		public string ThirdLastMonthEndDate { get; set; }
		public string SecondLastMonthStartDate { get; set; }
		public string SecondLastMonthEndDate { get; set; }
		public string CurrentMonthStartDate { get; set; }
		public string CurrentMonthEndDate { get; set; }
	}
}
