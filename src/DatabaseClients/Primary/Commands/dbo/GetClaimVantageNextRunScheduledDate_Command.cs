/*
 * Represents one execution of [dbo].[GetClaimVantageNextRunScheduledDate] for an agency and a run
 * type. Both values are set once in the constructor and default to null. GetParameters reads them
 * to build a fresh Dapper parameter set on each call, so the same object can be executed more than
 * once.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetClaimVantageNextRunScheduledDate_Command: IDatabaseCommand
    {
    	public int? InsuranceAgencyId { get; }

    	public int? RunTypeId { get; }

        public GetClaimVantageNextRunScheduledDate_Command(
			int? insuranceAgencyId = default, 
			int? runTypeId = default
            )
        {
			this.InsuranceAgencyId = insuranceAgencyId;
			this.RunTypeId = runTypeId;
        }

    	public Dapper.DynamicParameters GetParameters()
    	{
            var dynamicParameters = new DynamicParameters();

		    dynamicParameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, System.Data.DbType.Int32, null, 4);

		    // The Dapper names carry no @ prefix, but they must still match the procedure's
		    // parameter names, because a stored procedure call binds arguments by name.
		    dynamicParameters.Add("RunTypeId", this.RunTypeId, System.Data.DbType.Int32, null, 4);

    	    return dynamicParameters;
        }

    	public CommandType GetCommandType()
    	{
    	    return CommandType.StoredProcedure;
    	}

    	public string GetSqlStatement()
    	{
    	    return "[dbo].[GetClaimVantageNextRunScheduledDate]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @RunTypeId = {this.RunTypeId.FormatForSql()};";
        }

    }
}
