/*
 * Holds one admin type as an int id and a name.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AdminTypeBase
	{
		public int AdminTypeId { get; set; }
		public string AdminTypeName { get; set; }
	}
}
