/*
 * Wraps the [Document].[jobBankGetTWAPlan] stored procedure, passing one optional plan id as an
 * Int32 input. The id cannot be changed after construction.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWAPlan_Command : IDatabaseCommand
    {
        public int? TWAPlanID { get; }


        public jobBankGetTWAPlan_Command
            (
                int? tWAPlanID = null
            )
        {
            TWAPlanID = tWAPlanID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A null plan id is still added and reaches the procedure as a database NULL. The name
            // must match the procedure's @TWAPlanID parameter.
            parameters.Add("TWAPlanID", TWAPlanID, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[jobBankGetTWAPlan]";

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Writes the call as EXEC with @TWAPlanID set to the FormatForSql text of the id.
            return @$"EXEC {GetSqlStatement()} @TWAPlanID = {TWAPlanID.FormatForSql()};";
        }
    }
}
