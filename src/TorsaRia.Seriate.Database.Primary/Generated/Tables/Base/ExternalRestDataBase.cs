/*
 * Holds an int id plus two free-form strings, with no behaviour.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class ExternalRestDataBase
	{
		public int Id { get; set; }
		public string Action { get; set; }
		public string Content { get; set; }
	}
}
