using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Commands.dbo;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class SaveNewVisitor_Command : IDatabaseCommand {
        public static readonly SaveNewVisitor_Command Instance = new SaveNewVisitor_Command();
        ///<summary>
        ///Gets the <see cref="DynamicParameters"/> for the command.
        ///</summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            return parameters;
        }
        ///<summary>
        ///Gets the command type.
        ///<para>Will always return <see cref="CommandType.StoredProcedure"/></para>
        ///</summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        ///<summary>
        ///Gets the SQL statement used to define the command.
        ///</summary>
        public string GetSqlStatement() => "[dbo].[SaveNewVisitor]";
        ///<summary>
        ///Gets a value indicating whether this command has out parameters.
        ///</summary>
        public bool HasOutParameters() => true;
        ///<summary>
        ///Sets any defined output parameters with their values after the command has been executed.
        ///</summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString() {
            var query = $"EXEC {GetSqlStatement()} ;";
            return query;
        }
    }
}
