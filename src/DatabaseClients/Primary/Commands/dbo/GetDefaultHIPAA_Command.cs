/*
 * Holds the claimant login account id for [dbo].[GetDefaultHIPAA]. The value is set once, passed
 * by GetParameters as a four-byte Int32 input, and echoed by ToString in an EXEC line for reading.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetDefaultHIPAA_Command: IDatabaseCommand
    {
    	public int? ClaimantLoginAccountId { get; }

        public GetDefaultHIPAA_Command(
			int? claimantLoginAccountId = default
            )
        {
			this.ClaimantLoginAccountId = claimantLoginAccountId;
        }

    	public Dapper.DynamicParameters GetParameters()
    	{
            var dynamicParameters = new DynamicParameters();

		    // A null id is still added under its name, so the procedure receives an explicit null
		    // rather than a missing argument.
		    dynamicParameters.Add("ClaimantLoginAccountId", this.ClaimantLoginAccountId, System.Data.DbType.Int32, null, 4);

    	    return dynamicParameters;
        }

    	public CommandType GetCommandType()
    	{
    	    return CommandType.StoredProcedure;
    	}

    	public string GetSqlStatement()
    	{
    	    return "[dbo].[GetDefaultHIPAA]";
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
            return $"EXEC {GetSqlStatement()} @ClaimantLoginAccountId = {this.ClaimantLoginAccountId.FormatForSql()};";
        }

    }
}
