/*
 * Links an agency and a LifeWaiverTaskId to a LifeWaiverCoverLetterTemplateId. All four members
 * are non-nullable integers, so they read 0 when unset.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class InsuranceAgencyLifeWaiverCoverLetterBase
	{
		public Int32 InsuranceAgencyLifeWaiverCoverLetterId { get; set; }
		public Int32 InsuranceAgencyId { get; set; }
		public Int32 LifeWaiverTaskId { get; set; }
		public Int32 LifeWaiverCoverLetterTemplateId { get; set; }
	}
}
