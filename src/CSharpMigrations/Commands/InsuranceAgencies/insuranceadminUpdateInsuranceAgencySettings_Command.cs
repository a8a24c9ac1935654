/*
 * Wraps [dbo].[insuranceadminUpdateInsuranceAgencySettings] for Dapper, carrying an agency's flags
 * and help desk details keyed by agency ID. The constructor fixes the six values. GetParameters
 * sends three as Boolean, two as Int32 and the phone as a string, and GetCommandType and
 * GetSqlStatement make the executor run the named procedure. ToString writes the same call as EXEC
 * text.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{


	public class insuranceadminUpdateInsuranceAgencySettings_Command : IDatabaseCommand
	{


		public int? InsuranceAgencyId { get; }
		/// <summary>
		/// The flags are bool? so that a caller can pass null, which reaches the procedure as NULL
		/// instead of false.
		/// </summary>
		public bool? IsActive { get; }
		public bool? HelpDeskShowEmailSupport { get; }
		public string HelpDeskPhone { get; }
		public bool? RequireONETforJA { get; }
		public int? ClaimantLoginNotificationDuration { get; }


		public insuranceadminUpdateInsuranceAgencySettings_Command(int? insuranceAgencyId = null, bool? isActive = null, bool? helpDeskShowEmailSupport = null, string helpDeskPhone = null, bool? requireONETforJA = null, int? claimantLoginNotificationDuration = null)
		{
			InsuranceAgencyId = insuranceAgencyId;
			IsActive = isActive;
			HelpDeskShowEmailSupport = helpDeskShowEmailSupport;
			HelpDeskPhone = helpDeskPhone;
			RequireONETforJA = requireONETforJA;
			ClaimantLoginNotificationDuration = claimantLoginNotificationDuration;
		}

		public DynamicParameters GetParameters()
		{
			var p = new DynamicParameters();
			p.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size:4);
			p.Add("IsActive", IsActive, System.Data.DbType.Boolean, size:1);
			p.Add("HelpDeskShowEmailSupport", HelpDeskShowEmailSupport, System.Data.DbType.Boolean, size:1);
			// A size of -1 requests a max-length string parameter from SQL Server clients rather
			// than a fixed limit, unlike the sized text fields in the content commands.
			p.Add("HelpDeskPhone", HelpDeskPhone, System.Data.DbType.String, size:-1);
			p.Add("RequireONETforJA", RequireONETforJA, System.Data.DbType.Boolean, size:1);
			// Parameters are added in constructor order, which matches the order used in ToString.
			// A stored procedure call binds them by name, not by position.
			p.Add("ClaimantLoginNotificationDuration", ClaimantLoginNotificationDuration, System.Data.DbType.Int32, size:4);

			return p;
		}

		public System.Data.CommandType GetCommandType()
		{
			return System.Data.CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[insuranceadminUpdateInsuranceAgencySettings]";
		}

		/// <summary>
		/// Indicates whether the database statement has output parameters.
		/// </summary>
		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Sets the output parameters of the database statment.
		/// </summary>
		/// <param name="parameters">Dynamic parameters.</param>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)}, @IsActive = {DapperCommandExtensions.FormatForSql(IsActive)}, @HelpDeskShowEmailSupport = {DapperCommandExtensions.FormatForSql(HelpDeskShowEmailSupport)}, @HelpDeskPhone = {DapperCommandExtensions.FormatForSql(HelpDeskPhone)}, @RequireONETforJA = {DapperCommandExtensions.FormatForSql(RequireONETforJA)}, @ClaimantLoginNotificationDuration = {DapperCommandExtensions.FormatForSql(ClaimantLoginNotificationDuration)};";
        }
    }
}
