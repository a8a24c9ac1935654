/*
 * Lists one imaging method by Id and ImagingMethodName, with an IsActive flag. DynamicFormBase
 * holds an optional ImagingMethodId.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class ImagingMethodBase
	{
		public Int32 Id { get; set; }
		public String ImagingMethodName { get; set; }
		public Boolean IsActive { get; set; }
	}
}
