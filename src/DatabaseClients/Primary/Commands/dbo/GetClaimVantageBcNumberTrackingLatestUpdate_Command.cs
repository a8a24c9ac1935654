/*
 * Wraps one call to the [dbo].[GetClaimVantageBcNumberTrackingLatestUpdate] stored procedure as an
 * immutable command object. The constructor fixes an agency id and a BcNumber, and GetParameters
 * turns them into typed Dapper inputs. GetCommandType and GetSqlStatement tell the executor to run
 * the name as a procedure rather than as SQL text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetClaimVantageBcNumberTrackingLatestUpdate_Command: IDatabaseCommand
    {
    	public int? InsuranceAgencyId { get; }

    	public string BcNumber { get; }

        public GetClaimVantageBcNumberTrackingLatestUpdate_Command(
			int? insuranceAgencyId = default, 
			string bcNumber = default
            )
        {
			this.InsuranceAgencyId = insuranceAgencyId;
			this.BcNumber = bcNumber;
        }

    	public Dapper.DynamicParameters GetParameters()
    	{
            var dynamicParameters = new DynamicParameters();

		    dynamicParameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, System.Data.DbType.Int32, null, 4);

		    // Declared as a String of size 100, so the value is bound with that declared length.
		    dynamicParameters.Add("BcNumber", this.BcNumber, System.Data.DbType.String, null, 100);

    	    return dynamicParameters;
        }

    	public CommandType GetCommandType()
    	{
    	    return CommandType.StoredProcedure;
    	}

    	public string GetSqlStatement()
    	{
    	    return "[dbo].[GetClaimVantageBcNumberTrackingLatestUpdate]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {

        }
        public override string ToString()
        {
            // Builds a readable EXEC line from the same values that GetParameters binds, with each
            // value passed through FormatForSql.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @BcNumber = {this.BcNumber.FormatForSql()};";
        }

    }
}
