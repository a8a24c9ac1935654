/*
 * Names the type that FormTemplateBase refers to by FormTemplateTypeId, and adds an IsActive flag.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class FormTemplateTypeBase
	{
		public Int32 FormTemplateTypeId { get; set; }
		public String FormTemplateTypeName { get; set; }
		public Boolean IsActive { get; set; }
	}
}
