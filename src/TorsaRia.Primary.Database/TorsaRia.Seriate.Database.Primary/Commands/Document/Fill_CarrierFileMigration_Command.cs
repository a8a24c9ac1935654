/*
 * Runs [Document].[Fill_CarrierFileMigration] with an agency id and a target root path. Both
 * values are fixed at construction and turned into two named input parameters by GetParameters.
 * ToString echoes them in the same order.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Fill_CarrierFileMigration_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public string TargetRootPath { get; }

        public Fill_CarrierFileMigration_Command(int? insuranceAgencyId = default(int?), string targetRootPath = default(string))
        {
            InsuranceAgencyId = insuranceAgencyId;
            TargetRootPath = targetRootPath;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A null agency id is sent as SQL NULL, and how that is treated is decided inside the
            // procedure.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // The path is a Unicode string with a declared size of 4000 characters, which is the
            // largest fixed-length nvarchar size in SQL Server.
            parameters.Add("TargetRootPath", TargetRootPath, dbType: DbType.String, direction: ParameterDirection.Input, size: 4000);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Fill_CarrierFileMigration]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @TargetRootPath = {TargetRootPath.FormatForSql()};";
        }
    }
}
