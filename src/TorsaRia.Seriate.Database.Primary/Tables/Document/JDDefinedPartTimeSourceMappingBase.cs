/*
 * Maps a JDDefinedPartTimeDocumentId to a JDDefinedSourceId with a JDDefinedSourceRelationId. It
 * has the same shape as JDDefinedSourceMappingBase except for the name of the document id.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class JDDefinedPartTimeSourceMappingBase
	{
		public Int32 JDDefinedPartTimeSourceMappingId { get; set; }
		public Int32 JDDefinedPartTimeDocumentId { get; set; }
		public Int32 JDDefinedSourceId { get; set; }
		public Int32 JDDefinedSourceRelationId { get; set; }
	}
}
