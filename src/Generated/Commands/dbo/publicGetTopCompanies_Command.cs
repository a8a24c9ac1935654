/*
 * Wraps [dbo].[publicGetTopCompanies], a procedure called with no arguments. GetParameters returns
 * an empty DynamicParameters, and ToString prints only EXEC and the procedure name.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetTopCompanies_Command : IDatabaseCommand
    {
        /// <summary>
        /// The class has no fields, so every instance behaves the same, and the shared Instance can
        /// be reused instead of constructing one per call.
        /// </summary>
        public static readonly publicGetTopCompanies_Command Instance = new publicGetTopCompanies_Command();
        public publicGetTopCompanies_Command() { }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();
            
            return p;
        }

        public CommandType GetCommandType()
        {
           return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetTopCompanies]";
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
            return $@"EXEC {this.GetSqlStatement()} ;";
        }
    }
}
