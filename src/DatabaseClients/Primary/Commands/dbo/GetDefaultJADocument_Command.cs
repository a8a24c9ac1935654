/*
 * Represents a call to [dbo].[GetDefaultJADocument] keyed by a claimant login account id and an
 * agency id. Both are optional constructor arguments, kept in get-only properties, and bound
 * together by GetParameters each time it is called.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetDefaultJADocument_Command: IDatabaseCommand
    {
    	public int? ClaimantLoginAccountId { get; }

    	public int? InsuranceAgencyId { get; }

        public GetDefaultJADocument_Command(
			int? claimantLoginAccountId = default, 
			int? insuranceAgencyId = default
            )
        {
			this.ClaimantLoginAccountId = claimantLoginAccountId;
			this.InsuranceAgencyId = insuranceAgencyId;
        }

    	public Dapper.DynamicParameters GetParameters()
    	{
            var dynamicParameters = new DynamicParameters();

		    dynamicParameters.Add("ClaimantLoginAccountId", this.ClaimantLoginAccountId, System.Data.DbType.Int32, null, 4);

		    // Both ids use the same Int32, size 4, input shape. Adding a new argument here also
		    // needs a matching property, constructor parameter and ToString entry to keep the four
		    // consistent.
		    dynamicParameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, System.Data.DbType.Int32, null, 4);

    	    return dynamicParameters;
        }

    	public CommandType GetCommandType()
    	{
    	    return CommandType.StoredProcedure;
    	}

    	public string GetSqlStatement()
    	{
    	    return "[dbo].[GetDefaultJADocument]";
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
            // Prints the two arguments in the same order GetParameters adds them.
            return $"EXEC {GetSqlStatement()} @ClaimantLoginAccountId = {this.ClaimantLoginAccountId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
        }

    }
}
