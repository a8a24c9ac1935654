/*
 * Represents the parameterless stored procedure
 * [dbo].[selnelioBuildRightMatchPlusProcessOnetExclusions]. A single static Instance can be
 * shared. GetParameters returns an empty DynamicParameters, so the executor binds nothing.
 */
using System.Data;
using Seriate.Mssql;
using Dapper;
using TorsaRia.Seriate.Database.DatabaseAccessProviders;
using TorsaRia.Seriate.Database.Primary.QueryResult.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class selnelioBuildRightMatchPlusProcessOnetExclusions_Command : IDatabaseCommand
    {
		#region Factory Instance


        /// <summary>
        /// The class holds no fields, so it behaves the same through this shared instance as
        /// through any new one.
        /// </summary>
        public static readonly selnelioBuildRightMatchPlusProcessOnetExclusions_Command Instance =  new selnelioBuildRightMatchPlusProcessOnetExclusions_Command();


		#endregion
        

		#region Constructors


        public selnelioBuildRightMatchPlusProcessOnetExclusions_Command() { }

        
		#endregion


        public DynamicParameters GetParameters()
        {
			var dynamicParameters = new DynamicParameters();

			return dynamicParameters;
        }


        public CommandType GetCommandType()
        {
            // StoredProcedure lets the provider call the name directly with an empty parameter
            // set.
            return CommandType.StoredProcedure;
        }


		public string GetSqlStatement()
		{
		    // The bracketed schema and name form the full command text, and no arguments follow.
		    return "[dbo].[selnelioBuildRightMatchPlusProcessOnetExclusions]";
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
