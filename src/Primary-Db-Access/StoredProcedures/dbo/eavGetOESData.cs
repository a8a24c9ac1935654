/*
 * Wraps a call to [dbo].[eavGetOESData] keyed by a single OESCode string.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Domain.Entities;

#nullable enable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class eavGetOESData_Command : IDatabaseCommand
    {
        public  string? OESCode { get; }

        public eavGetOESData_Command(string? oESCode = default)
        {
            OESCode = oESCode;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The code is sent as a DbType.String input declared with size 255, wider than the 50
            // used for most text parameters in these commands; a null code is sent as NULL.
            parameters.Add("OESCode", OESCode, DbType.String, null, size: 255);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[eavGetOESData]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @OESCode = {OESCode.FormatForSql()};";
    }
}
