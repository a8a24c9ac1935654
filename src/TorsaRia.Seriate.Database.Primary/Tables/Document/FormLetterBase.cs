/*
 * Describes one form letter owned by an agency and tied to a task id and a cover letter layout id.
 * It carries a label, a description, a reference number and an IsActive flag.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class FormLetterBase
	{
		public Int32 Id { get; set; }
		public Int32 InsuranceAgencyId { get; set; }
		public Int32 LifeWaiverTaskId { get; set; }
		public Int32 LifeWaiverTaskCoverLetterLayoutId { get; set; }
		public String Label { get; set; }
		public String Description { get; set; }
		public String ReferenceNumber { get; set; }
		public Boolean IsActive { get; set; }
	}
}
