/*
 * Records the ModifiedUser and ModifiedDate for a JDMasterID. It uses an Int64 key, like
 * JDDocumentAuditBase.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class JDMasterAuditBase
	{
		public Int64 JDMasterAuditID { get; set; }
		public Int32 JDMasterID { get; set; }
		public Int32 ModifiedUser { get; set; }
		public DateTime ModifiedDate { get; set; }
	}
}
