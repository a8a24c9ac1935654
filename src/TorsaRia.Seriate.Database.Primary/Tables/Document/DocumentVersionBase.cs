/*
 * Carries one version record: the DocumentKeyId it belongs to, a Version number, an AttachmentId,
 * the creation time and an optional login account id.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class DocumentVersionBase
	{
		public Int32 Id { get; set; }
		public Int32 DocumentKeyId { get; set; }
		public Int32 Version { get; set; }
		public Int32 AttachmentId { get; set; }
		public DateTime CreatedDateTime { get; set; }
		public Int32? LoginAccountId { get; set; }
	}
}
