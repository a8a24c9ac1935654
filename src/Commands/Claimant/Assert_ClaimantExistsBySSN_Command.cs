using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
	/// <summary>
	/// Auto Generated Class
	/// Definition of stored procedure:
	/// 
	////****** Object:  StoredProcedure [Claimant].[Assert_ClaimantExistsBySSN]    Script Date: 2/21/2020 12:45:19 PM ******/
	////* 2/21/2020 MOD SSN data dump interface failing with Invalid Claimant name error for blank names.
	///limit claimant search to insurance agency id sent from data dump file in case claimants are reused between other insurance agencies/tpas
	///if mulitple ssn's were returned, use the first record */;
	///
	///CREATE PROCEDURE [Claimant].[Assert_ClaimantExistsBySSN]
	///    @SSN NVARCHAR(50)
	///	,
	///	@InsuranceAgencyId int
	///AS
	///    BEGIN
	///        SELECT TOP 1
	///               cs.[ClaimSetId] [ClaimSetId], cs.ClaimId
	///        FROM [Claimant].[Claimants] c
	///             INNER JOIN [Claimant].[ClaimSets] cs ON cs.[ClaimSetId] = c.[ClaimSetId]
	///					, claimsets c2, claimsetproducts csp  
	///		WHERE [SSNEncrypted] =
	///		    [dbo].[Encrypt](@SSN) and c.claimsetId = c2.claimSetId and c2.claimSetId=csp.claimSetId and csp.carrierProductId in 
	///		   (select carrierProductId from insuranceagencycarrierproducts where   insuranceagencyId =@InsuranceAgencyId ) --- limit to tpa related to insurance edit so we only get the client's claimant
	///    END;
	/// </summary>
	public class Assert_ClaimantExistsBySSN_Command : IDatabaseCommand
	{
		public string SSN { get; }
		public int? InsuranceAgencyId { get; }

		public Assert_ClaimantExistsBySSN_Command( string sSN = null
		, int? insuranceAgencyId = null
		)
		{

			SSN = sSN;
			InsuranceAgencyId = insuranceAgencyId;
		}

		public DynamicParameters GetParameters() {
			var parameters = new DynamicParameters();
			parameters.Add("SSN", SSN, dbType: DbType.String, direction: ParameterDirection.Input, size: 50, precision: null, scale: null);
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
			return parameters;
		}

		public CommandType GetCommandType() {
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement() {
			return 	"[Claimant].[Assert_ClaimantExistsBySSN]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{

		}

		public override string ToString() {
			return $"EXEC {GetSqlStatement()} @SSN = {DapperCommandExtensions.FormatForSql(SSN)}, @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)};";
		}

	} // Class
}
