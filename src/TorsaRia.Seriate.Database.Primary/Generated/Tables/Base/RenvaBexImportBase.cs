/*
 * Property bag with no logic. DOB, NextRecertDate, DateOfDisability, ChangeOfDisabilityDate,
 * WaiveToDate and MaxBenefitDate are nullable DateTime, while DateClaimReceived and
 * BenefitBeginDate are strings, so those two are never parsed or checked here.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class RenvaBexImportBase
	{
		public int Id { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string Address1 { get; set; }
		public string Address2 { get; set; }
		public string City { get; set; }
		public string State { get; set; }
		public string ZipCode { get; set; }
		public string PhoneNumber { get; set; }
		public DateTime? DOB { get; set; }
		public string Gender { get; set; }
		public string EmployerGroupName { get; set; }
		public string IDCode { get; set; }
		public string PolicyNumber { get; set; }
		public string DateClaimReceived { get; set; }
		public string ClaimStatus { get; set; }
		public DateTime? NextRecertDate { get; set; }
		public string RecertType { get; set; }
		/// <summary>
		/// PermanentlyDisabled is a string, not a bool, so any text value is accepted.
		/// </summary>
		public string PermanentlyDisabled { get; set; }
		public DateTime? DateOfDisability { get; set; }
		public string BenefitBeginDate { get; set; }
		public DateTime? ChangeOfDisabilityDate { get; set; }
		public DateTime? WaiveToDate { get; set; }
		public DateTime? MaxBenefitDate { get; set; }
		public string LifeWaiverPredisabilityOccupation { get; set; }
		public string PrimaryICD { get; set; }
		public string SecondaryICD { get; set; }
		/// <summary>
		/// Both amounts are nullable decimals, so null and zero stay distinct.
		/// </summary>
		public decimal? WaiverFaceAmount { get; set; }
		public decimal? ReserveAmount { get; set; }
		public string BenefitSpecialist { get; set; }
	}
}
