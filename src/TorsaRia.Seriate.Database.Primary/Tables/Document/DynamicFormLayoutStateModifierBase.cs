/*
 * Links a source layout entry and a SourceFieldValue text to a target layout entry and a
 * TargetFieldStateModificationId. All four ids are non-nullable integers, so they read 0 when
 * unset.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class DynamicFormLayoutStateModifierBase
	{
		public Int32 Id { get; set; }
		public Int32 SourceDynamicFormLayoutId { get; set; }
		public String SourceFieldValue { get; set; }
		public Int32 TargetDynamicFormLayoutId { get; set; }
		public Int32 TargetFieldStateModificationId { get; set; }
	}
}
