/*
 * Wraps one call to the stored procedure [dbo].[selnelioGetImportJobIdForJobUpdater], which takes
 * a source job id and a company id. The values are fixed at construction. GetParameters turns them
 * into typed Dapper inputs, GetCommandType and GetSqlStatement name the procedure to call, and
 * ToString renders the same call as readable EXEC text.
 */
using System;
using System.Data;
using System.Text;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class selnelioGetImportJobIdForJobUpdater_Command : IDatabaseCommand
    {
        public string SourceJobId { get; }
        public int? CompanyId { get; }

        public selnelioGetImportJobIdForJobUpdater_Command(string sourceJobId = default(string), int? companyId = default(int?))
        {
            SourceJobId = sourceJobId;
            CompanyId = companyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
        // The procedure is called by name, so these name strings must match its parameter names. A
        // null property is sent as SQL NULL, and SourceJobId is declared with size 255.
        parameters.Add("SourceJobId", SourceJobId, dbType: DbType.String, direction: ParameterDirection.Input, size: 255);
        parameters.Add("CompanyId", CompanyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[selnelioGetImportJobIdForJobUpdater]";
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

          // Produces text such as EXEC [dbo].[selnelioGetImportJobIdForJobUpdater] @SourceJobId =
          // <formatted>, @CompanyId = <formatted>; in which FormatForSql renders each value.
          sb.Append("EXEC " + GetSqlStatement());
          sb.Append(" ");
          sb.Append("@SourceJobId = " + SourceJobId.FormatForSql() + ", ");
          sb.Append("@CompanyId = " + CompanyId.FormatForSql() + ";");
          

          return sb.ToString();
        }

    }

}
