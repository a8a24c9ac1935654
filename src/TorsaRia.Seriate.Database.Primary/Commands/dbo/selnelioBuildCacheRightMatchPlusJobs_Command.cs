/*
 * Stands for the parameterless stored procedure [dbo].[selnelioBuildCacheRightMatchPlusJobs]. A
 * static Instance is provided for reuse. Each method returns a fixed answer, and GetParameters
 * produces an empty bag.
 */
using System.Data;
using Seriate.Mssql;
using Dapper;
using TorsaRia.Seriate.Database.DatabaseAccessProviders;
using TorsaRia.Seriate.Database.Primary.QueryResult.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class selnelioBuildCacheRightMatchPlusJobs_Command : IDatabaseCommand
    {
		#region Factory Instance


        /// <summary>
        /// The class has no fields, so every user of Instance gets identical behaviour. Further
        /// instances made with the public constructor behave the same way.
        /// </summary>
        public static readonly selnelioBuildCacheRightMatchPlusJobs_Command Instance =  new selnelioBuildCacheRightMatchPlusJobs_Command();


		#endregion
        

		#region Constructors


        public selnelioBuildCacheRightMatchPlusJobs_Command() { }

        
		#endregion


        public DynamicParameters GetParameters()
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
		    return "[dbo].[selnelioBuildCacheRightMatchPlusJobs]";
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
            // Produces "EXEC [dbo].[selnelioBuildCacheRightMatchPlusJobs] ;" with no argument
            // list.
            return "EXEC " + GetSqlStatement() + " ;";
        }
    }
}
