/*
 * Ties a DocumentKeyId to a DynamicFormId with a status id, an IsActive flag and dates.
 * ModifiedDate, ClaimantId and LoginAccountId are nullable and stay null when unset.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class DynamicDocumentBase
	{
		public Int32 Id { get; set; }
		public Int32 DocumentKeyId { get; set; }
		public Int32 DynamicFormId { get; set; }
		public DateTime CreatedDate { get; set; }
		public DateTime? ModifiedDate { get; set; }
		public Int32? ClaimantId { get; set; }
		public Int32 DocumentStatusId { get; set; }
		public Boolean IsActive { get; set; }
		public Int32? LoginAccountId { get; set; }
	}
}
