/*
 * Holds one value record as get/set auto-properties with no logic: a record id, DocId,
 * DocumentTypeId and FieldId, a text Value, and optional low/high and start/end numbers, each pair
 * with its own unit id.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class DocumentValueBase
	{
		public Int32 Id { get; set; }
		public Int32 DocId { get; set; }
		public Int32 DocumentTypeId { get; set; }
		public Int32 FieldId { get; set; }
		public String Value { get; set; }
		/// <summary>
		/// Every nullable member stays null until assigned, so an absent number can be told apart
		/// from 0.
		/// </summary>
		public Int32? CriteriaId { get; set; }
		public Double? LowValue { get; set; }
		public Double? HighValue { get; set; }
		public Int32? ValueUnitId { get; set; }
		public Double? StartRange { get; set; }
		public Double? EndRange { get; set; }
		public Int32? RangeUnitId { get; set; }
	}
}
