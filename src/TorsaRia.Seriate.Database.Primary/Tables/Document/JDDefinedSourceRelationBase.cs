/*
 * Pairs a JDDefinedSourceRelationId with a RelationName string, with no behavior.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class JDDefinedSourceRelationBase
	{
		public Int32 JDDefinedSourceRelationId { get; set; }
		public String RelationName { get; set; }
	}
}
