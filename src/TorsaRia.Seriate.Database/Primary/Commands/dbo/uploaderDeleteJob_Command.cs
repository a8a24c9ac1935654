/*
 * Describes one call of the stored procedure [dbo].[uploaderDeleteJob], carrying an import job id
 * and a deleted date. The values are fixed at construction, sent as typed Dapper input parameters
 * by GetParameters, and shown as EXEC text by ToString.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class uploaderDeleteJob_Command : IDatabaseCommand
    {
        public long? ImportJobId {get; }
        public DateTime? DeletedDate {get; }

        public uploaderDeleteJob_Command(
            long? importJobId = null,
            DateTime? deletedDate = null
        )
        {
            this.ImportJobId = importJobId;
            this.DeletedDate = deletedDate;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The job id is a 64-bit value, so it goes out as DbType.Int64 with size 8, unlike the
            // Int32 ids of the other commands.
            parameters.Add("ImportJobId", this.ImportJobId, DbType.Int64, null, 8);
            // DbType.DateTime is given size 8. A date that was not supplied is added with a null
            // value, like any omitted argument.
            parameters.Add("DeletedDate", this.DeletedDate, DbType.DateTime, null, 8);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[uploaderDeleteJob]";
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
            string parameterString = $"@ImportJobId = {this.ImportJobId.FormatForSql()}, @DeletedDate = {this.DeletedDate.FormatForSql()}";

            return $"EXEC {this.GetSqlStatement()} {parameterString};";
        }
    }
}
