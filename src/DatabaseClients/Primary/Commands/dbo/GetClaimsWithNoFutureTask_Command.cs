/*
 * Describes a call to [dbo].[GetClaimsWithNoFutureTask] filtered by one optional agency id.
 * Leaving out the constructor argument gives a null id, which GetParameters still binds as a named
 * argument.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetClaimsWithNoFutureTask_Command: IDatabaseCommand
    {
    	public int? InsuranceAgencyId { get; }

        public GetClaimsWithNoFutureTask_Command(
			int? insuranceAgencyId = default
            )
        {
			this.InsuranceAgencyId = insuranceAgencyId;
        }

    	public Dapper.DynamicParameters GetParameters()
    	{
            var dynamicParameters = new DynamicParameters();

		    dynamicParameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, System.Data.DbType.Int32, null, 4);

    	    return dynamicParameters;
        }

    	public CommandType GetCommandType()
    	{
    	    return CommandType.StoredProcedure;
    	}

    	public string GetSqlStatement()
    	{
    	    // A bracketed, schema-qualified name; with CommandType.StoredProcedure it is used as
    	    // the procedure to run, not as a SQL batch.
    	    return "[dbo].[GetClaimsWithNoFutureTask]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
        }

    }
}
