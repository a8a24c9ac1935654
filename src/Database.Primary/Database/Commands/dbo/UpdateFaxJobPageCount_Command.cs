/*
 * Wraps a call to [dbo].[UpdateFaxJobPageCount] that passes a fax id and a page count. Both values
 * are fixed in the constructor, sent as Int32 inputs by GetParameters, and echoed by ToString as
 * an EXEC line. The command type marks the statement as a procedure name.
 */
using System;
using System.Data;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpdateFaxJobPageCount_Command : IDatabaseCommand
    {
        public int? FaxId { get; }
        public int? FaxPageCount { get; }
        public UpdateFaxJobPageCount_Command
        (
            int? faxId = null,
            int? faxPageCount = null
        )
        {
            FaxId = faxId;
            FaxPageCount = faxPageCount;
        }
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Both values are nullable ints. An omitted argument is sent as null, not as 0.
            parameters.Add("FaxId", FaxId, DbType.Int32, ParameterDirection.Input, size: 4);
            parameters.Add("FaxPageCount", FaxPageCount, DbType.Int32, ParameterDirection.Input, size: 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[UpdateFaxJobPageCount]";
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
            // Parameter names and order match GetParameters.
            return $"EXEC {GetSqlStatement()} @FaxId = {FaxId.FormatForSql()}, @FaxPageCount = {FaxPageCount.FormatForSql()};";
        }
    }
}
