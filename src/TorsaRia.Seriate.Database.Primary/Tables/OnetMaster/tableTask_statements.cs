/*
 * Holds one task statement for a code, with its decimal task_id, its type, an optional incumbents
 * count and an update date.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
    public class Task_statementsBase
    {
		public string onetsoc_code { get; set; }
		public decimal task_id { get; set; }
		public string task { get; set; }
		public string task_type { get; set; }
		public decimal? incumbents_responding { get; set; }
		public DateTime date_updated { get; set; }
		public string domain_source { get; set; }
    }
}
