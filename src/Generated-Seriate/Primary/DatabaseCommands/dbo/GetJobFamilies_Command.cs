/*
 * Describes a no-input stored-procedure call: the parameter set is empty, and ToString returns
 * "EXEC" followed by the procedure name.
 */
using System.Data;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetJobFamilies_Command : IDatabaseCommand
    {
        public publicGetJobFamilies_Command()
        {
        }

        public DynamicParameters GetParameters() => new DynamicParameters();

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[publicGetJobFamilies]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters) {}

        public override string ToString() => "EXEC " + GetSqlStatement() + " ;";

        /// <summary>
        /// This is a shared static instance; the command has no fields, so every caller can use
        /// this one object.
        /// </summary>
        public static readonly publicGetJobFamilies_Command Instance = new publicGetJobFamilies_Command();
    }
}
