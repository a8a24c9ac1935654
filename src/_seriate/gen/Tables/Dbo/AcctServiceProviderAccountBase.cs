/*
 * Holds a service provider account id, its provider id, and its creation and update times.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AcctServiceProviderBase
	{
		public int ServiceProviderAccountId { get; set; }
		public int ServiceProviderId { get; set; }
		public DateTime CreatedDate { get; set; }
		public DateTime UpdatedDate { get; set; }
	}
}
