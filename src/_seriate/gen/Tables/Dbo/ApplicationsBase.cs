/*
 * Holds one application's int id, name and description.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ApplicationsBase
	{
		public int ApplicationId { get; set; }
		public string ApplicationName { get; set; }
		public string ApplicationDescription { get; set; }
	}
}
