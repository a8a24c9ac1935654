/*
 * Pairs one InsuranceAgencyId with one JDDefinedSourceId and an Enabled flag, which starts false
 * on a new instance.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class JDDefinedSourceInsuranceAgencyAccessBase
	{
		public Int32 JDDefinedSourceInsuranceAgencyAccessId { get; set; }
		public Int32 InsuranceAgencyId { get; set; }
		public Int32 JDDefinedSourceId { get; set; }
		public Boolean Enabled { get; set; }
	}
}
