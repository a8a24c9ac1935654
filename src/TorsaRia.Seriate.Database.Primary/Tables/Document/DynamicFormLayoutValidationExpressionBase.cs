/*
 * Stores one validation expression entry. It has nullable layout ids for the validated, left and
 * right sides, a nullable ParentId, OperatorType and ComparisonType as text, and an optional
 * StateModificationId.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class DynamicFormLayoutValidationExpressionBase
	{
		public Int32 Id { get; set; }
		public Int32? ValidateDynamicFormLayoutId { get; set; }
		public Int32? LeftDynamicFormLayoutId { get; set; }
		public Int32? RightDynamicFormLayoutId { get; set; }
		public Int32? ParentId { get; set; }
		public String OperatorType { get; set; }
		public String ComparisonType { get; set; }
		public Int32? StateModificationId { get; set; }
	}
}
