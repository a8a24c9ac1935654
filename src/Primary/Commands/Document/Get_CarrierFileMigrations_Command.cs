/*
 * Wraps the Get_CarrierFileMigrations stored procedure, which takes an insurance agency id, a file
 * migration status and a target root path. All three are optional and fixed in the constructor.
 * GetParameters binds them by name for execution, and ToString prints the matching EXEC line in
 * the same order.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_CarrierFileMigrations_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? FileMigrationStatus { get; }
        public string TargetRootPath { get; }

        public Get_CarrierFileMigrations_Command(
            int? insuranceAgencyId = null,
            int? fileMigrationStatus = null,
            string targetRootPath = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            FileMigrationStatus = fileMigrationStatus;
            TargetRootPath = targetRootPath;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            // The status is passed as a plain Int32, so callers supply its numeric value.
            parameters.Add("FileMigrationStatus", FileMigrationStatus, DbType.Int32, size: 4);
            // The path is sent as DbType.String, a Unicode string, and the parameter is declared
            // at 4000 characters.
            parameters.Add("TargetRootPath", TargetRootPath, DbType.String, size: 4000);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_CarrierFileMigrations]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FileMigrationStatus = {FileMigrationStatus.FormatForSql()}, @TargetRootPath = {TargetRootPath.FormatForSql()};";
        }
    }
}
