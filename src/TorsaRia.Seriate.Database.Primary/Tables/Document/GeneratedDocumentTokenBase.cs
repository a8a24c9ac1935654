/*
 * Stores a DocumentToken string and its CreatedDate. It has no integer id member.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class GeneratedDocumentTokenBase
	{
		public String DocumentToken { get; set; }
		public DateTime CreatedDate { get; set; }
	}
}
