/*
 * Describes a stored procedure that is called without arguments. The command holds no values, so
 * the static Instance can be reused anywhere a command of this kind is needed.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetLifeWaiverJDDefinedMasterIds_Command : IDatabaseCommand
    {
        /// <summary>
        /// Holding no state, this single instance behaves the same as any instance built with the
        /// public constructor.
        /// </summary>
        public static readonly jobBankGetLifeWaiverJDDefinedMasterIds_Command Instance =new jobBankGetLifeWaiverJDDefinedMasterIds_Command();


        public jobBankGetLifeWaiverJDDefinedMasterIds_Command()
        { 
        }

        public DynamicParameters GetParameters()
        { 
            // Returns a new empty set each time, so no parameter list is shared between calls.
            return new DynamicParameters();
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankGetLifeWaiverJDDefinedMasterIds]";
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
            return $"EXEC {this.GetSqlStatement()} ;";
        }
    }
}
