/*
 * Describes a call to [dbo].[GetDashboardViews], which takes no arguments. The executor still gets
 * an empty DynamicParameters from GetParameters, so it can treat this command like the ones that
 * have inputs.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetDashboardViews_Command: IDatabaseCommand
    {
        public static readonly GetDashboardViews_Command Instance = new GetDashboardViews_Command();

        public GetDashboardViews_Command()
        {
        }

    	public Dapper.DynamicParameters GetParameters()
    	{
            // Building a fresh empty set on each call keeps the shared Instance free of state.
            var dynamicParameters = new DynamicParameters();

            return dynamicParameters;
        }

    	public CommandType GetCommandType()
    	{
    	    return CommandType.StoredProcedure;
    	}

    	public string GetSqlStatement()
    	{
    	    return "[dbo].[GetDashboardViews]";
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
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
