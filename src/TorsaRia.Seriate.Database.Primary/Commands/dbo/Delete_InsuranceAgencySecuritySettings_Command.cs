/*
 * Describes one call of [dbo].[Delete_InsuranceAgencySecuritySettings] for code that runs
 * IDatabaseCommand objects. Id is fixed at construction, and GetParameters binds it as an Int32
 * input. The command type tells ADO.NET to treat GetSqlStatement as a procedure name rather than
 * as SQL text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
   public class Delete_InsuranceAgencySecuritySettings_Command : IDatabaseCommand
    {
        public Delete_InsuranceAgencySecuritySettings_Command(int? id = null) {
            Id = id;
        }
		public int? Id { get; }
        public DynamicParameters GetParameters()
        {
            var parameterCollection = new DynamicParameters();
            
			parameterCollection.Add("Id", Id, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);

            return parameterCollection;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Delete_InsuranceAgencySecuritySettings]";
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
            // Builds the EXEC text from GetSqlStatement, so the procedure name is written in one
            // place only.
            return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(Id)};";
        }
    }
}
