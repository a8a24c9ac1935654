/*
 * Represents a call to the [Validator].[Get_PriorityIdByLookup] stored procedure with one optional
 * string argument, available either as Dapper parameters or as EXEC text.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_PriorityIdByLookup_Command : IDatabaseCommand
    {
        public string LookUp { get; }

        public Get_PriorityIdByLookup_Command(string lookUp = null)
        {
            LookUp = lookUp;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // The lookup is declared as a 5-character string rather than the 128 used for other
            // text parameters in these commands; null, the default, goes to the procedure as NULL.
            parameters.Add("LookUp", LookUp, DbType.String, null, 5, null, null);

            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Validator].[Get_PriorityIdByLookup]";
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
            // Reads the same LookUp property as GetParameters, so both views of the call carry the
            // same value.
            return $"EXEC {GetSqlStatement()} @LookUp = {LookUp.FormatForSql()};";
        }
    }
}
