/*
 * Wraps one call to the stored procedure [dbo].[selnelioGetImportRun] with a single integer run
 * id. The id is fixed at construction. GetParameters sends it as a 4-byte Int32 input, and
 * ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using System.Text;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class selnelioGetImportRun_Command : IDatabaseCommand
    {
        public int? selnelioImportRunId { get; }

        public selnelioGetImportRun_Command(int? selnelioImportRunId = default(int?))
        {
            // The this. prefix is required because the property and the constructor parameter
            // share the same name.
            this.selnelioImportRunId = selnelioImportRunId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
        parameters.Add("selnelioImportRunId", selnelioImportRunId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[selnelioGetImportRun]";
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
          var sb = new StringBuilder();

          sb.Append("EXEC " + GetSqlStatement());
          sb.Append(" ");
          // With only one parameter, this line closes the statement with a semicolon instead of a
          // comma.
          sb.Append("@selnelioImportRunId = " + selnelioImportRunId.FormatForSql() + ";");
          

          return sb.ToString();
        }

    }

}
