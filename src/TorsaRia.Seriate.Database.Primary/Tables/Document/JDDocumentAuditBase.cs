/*
 * Records who modified the document named by JDDocumentID, and when. Its own id is Int64, wider
 * than the Int32 keys on the other records.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class JDDocumentAuditBase
	{
		public Int64 JDDocumentAuditID { get; set; }
		public Int32 JDDocumentID { get; set; }
		public Int32 ModifiedUser { get; set; }
		public DateTime ModifiedDate { get; set; }
	}
}
