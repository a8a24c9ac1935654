/*
 * Records salary figures for a ClaimantId, an EAVReportId and an OnetCode. It holds national,
 * state, county and radius medians, all optional, plus an optional Radius, IsActive and FullTime
 * flags, and created, updated and deleted dates.
 */
using System;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
	public class EAVOccupationSalaryBase
	{
		public Int32 EAVOccupationSalaryId { get; set; }
		public String OnetCode { get; set; }
		public Int32 ClaimantId { get; set; }
		public Int32 EAVReportId { get; set; }
		public Double? NationalMedianSalary { get; set; }
		public Double? StateMedianSalary { get; set; }
		public Double? CountyMedianSalary { get; set; }
		public Double? RadiusMedianSalary { get; set; }
		public Int32? Radius { get; set; }
		public Boolean IsActive { get; set; }
		public DateTime CreatedDate { get; set; }
		public DateTime? UpdatedDate { get; set; }
		public DateTime? DeletedDate { get; set; }
		/// <summary>
		/// Selected is a three-state Boolean?, so null is distinct from false.
		/// </summary>
		public Boolean? Selected { get; set; }
		public Int32? LifeWaiverComparisonDetailId { get; set; }
		public Boolean FullTime { get; set; }
	}
}
