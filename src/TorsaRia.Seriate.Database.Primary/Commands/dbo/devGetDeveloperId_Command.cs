/*
 * Wraps one call of [dbo].[devGetDeveloperId] with a single string input, apiKey. The input is set
 * in the constructor and bound by GetParameters under that lower-case name.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
   public class devGetDeveloperId_Command : IDatabaseCommand
    {
        public devGetDeveloperId_Command(string apiKey = null) {
            // this. is needed because the property and the constructor argument share the name
            // apiKey.
            this.apiKey = apiKey;
        }
		public string apiKey { get; }
        public DynamicParameters GetParameters()
        {
            var parameterCollection = new DynamicParameters();
            
			// This is a String input with a declared length of 50. A null apiKey is sent as a
			// database null.
			parameterCollection.Add("apiKey", apiKey, System.Data.DbType.String, System.Data.ParameterDirection.Input, 50);

            return parameterCollection;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[devGetDeveloperId]";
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
            return $"EXEC {GetSqlStatement()} @apiKey = {DapperCommandExtensions.FormatForSql(apiKey)};";
        }
    }
}
