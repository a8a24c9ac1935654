/*
 * Represents the parameterless [Document].[jobBankGetJDDefinedMasterIds] call. Because it holds no
 * state, the shared static Instance can stand in for new objects.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetJDDefinedMasterIds_Command : IDatabaseCommand
    {
        public static readonly jobBankGetJDDefinedMasterIds_Command Instance = new jobBankGetJDDefinedMasterIds_Command();

        public jobBankGetJDDefinedMasterIds_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            // Returns an empty DynamicParameters rather than null. A new one is built on each
            // call, so sharing Instance shares no parameter objects.
            DynamicParameters parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[jobBankGetJDDefinedMasterIds]";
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
            // With no parameters, the text is EXEC [Document].[jobBankGetJDDefinedMasterIds] ;
            // with a space before the semicolon.
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
