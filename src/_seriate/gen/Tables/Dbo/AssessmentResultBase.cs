/*
 * Holds one assessment result for a login account, with an order id, a package id string and a
 * creation time.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AssessmentResultBase
	{
		public int assessmentResultId { get; set; }
		public int assessmentOrderId { get; set; }
		public int LoginAccountId { get; set; }
		public string PackageId { get; set; }
		public DateTime CreatedDate { get; set; }
		/// <summary>
		/// ToBeRightMatched is a nullable bool, so it can be null, true or false.
		/// </summary>
		public bool? ToBeRightMatched { get; set; }
	}
}
