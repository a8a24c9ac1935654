/*
 * Runs the parameterless [dbo].[GetCountOfPendingFaxes] procedure. Because the command has no
 * inputs, GetParameters returns an empty set and ToString prints just the EXEC line.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetCountOfPendingFaxes_Command: IDatabaseCommand
    {
        /// <summary>
        /// A shared instance: the class holds no fields, so one object can serve every call without
        /// carrying state between them.
        /// </summary>
        public static readonly GetCountOfPendingFaxes_Command Instance = new GetCountOfPendingFaxes_Command();

        public GetCountOfPendingFaxes_Command()
        {
        }

    	public Dapper.DynamicParameters GetParameters()
    	{
            var dynamicParameters = new DynamicParameters();

            return dynamicParameters;
        }

    	public CommandType GetCommandType()
    	{
    	    return CommandType.StoredProcedure;
    	}

    	public string GetSqlStatement()
    	{
    	    return "[dbo].[GetCountOfPendingFaxes]";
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
