/*
 * Reads one NOC code entry through [NocMaster].[getNocCode], taking the code as a string. The
 * command keeps the procedure name's lowercase spelling, which must match the database procedure.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.NocMaster
{
    /// <summary>
    /// Database command: getNocCode
    /// </summary>
    public class getNocCode_Command : IDatabaseCommand
    {
        public string NocCode { get; }

        public getNocCode_Command(string nocCode = null)
        {
            NocCode = nocCode;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Declared length 20, matching the NocCode parameter of the wage data and O*NET lookup
            // commands; null binds as a database null.
            parameters.Add("NocCode", NocCode, DbType.String, size: 20);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[NocMaster].[getNocCode]";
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
            return $"EXEC {GetSqlStatement()} @NocCode = {NocCode.FormatForSql()};";
        }
    }
}
