/*
 * Plain staging row where nearly every field is a string. claim_received_dt is a nullable DateTime
 * and cntrct_id is a nullable double.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class StagingEPICSSNUpdateBase
	{
		public string co_id { get; set; }
		public string event_type_cd { get; set; }
		public string event_status_cd { get; set; }
		public string ee_id { get; set; }
		public string dept_desk_cd { get; set; }
		public string inactive_dt { get; set; }
		public string ltd_team_mgr_ee_id { get; set; }
		public string claimant_full_name { get; set; }
		/// <summary>
		/// The only typed date. inactive_dt above stays a string and is not parsed here.
		/// </summary>
		public Nullable<System.DateTime> claim_received_dt { get; set; }
		public string claim_nbr { get; set; }
		public Nullable<double> cntrct_id { get; set; }
		public string claimant_tax_nbr { get; set; }
		public string route_cd { get; set; }
	}
}
