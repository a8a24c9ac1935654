/*
 * Pairs a GainfulWageDefinitionId with its Description text, with no behavior.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class GainfulWageDefinitionBase
	{
		public Int32 GainfulWageDefinitionId { get; set; }
		public String Description { get; set; }
	}
}
