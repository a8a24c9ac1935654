/*
 * Holds one labeled string setting, the time it was modified and an optional application id.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ApplicationSettingBase
	{
		public int ApplicationSettingId { get; set; }
		public string Label { get; set; }
		public string Value { get; set; }
		public DateTime DateModified { get; set; }
		public int? ApplicationId { get; set; }
	}
}
