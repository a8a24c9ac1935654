/*
 * Wraps the [Document].[jobBankGetTWAPlanMasterTWAMasters] stored procedure with one optional
 * plan-master id. Apart from the procedure name, it matches the TWAMasterIDs command.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWAPlanMasterTWAMasters_Command : IDatabaseCommand
    {
        public int? TWAPlanMasterID { get; }


        public jobBankGetTWAPlanMasterTWAMasters_Command
            (
                int? tWAPlanMasterID = null
            )
        {
            TWAPlanMasterID = tWAPlanMasterID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Sent as an Int32 input of size 4. A command built with no argument sends NULL for
            // @TWAPlanMasterID.
            parameters.Add("TWAPlanMasterID", TWAPlanMasterID, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[jobBankGetTWAPlanMasterTWAMasters]";

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Builds a readable EXEC line from the procedure name and the FormatForSql text of the
            // id, in the same form as the sibling plan-master commands.
            return @$"EXEC {GetSqlStatement()} @TWAPlanMasterID = {TWAPlanMasterID.FormatForSql()};";
        }
    }
}
