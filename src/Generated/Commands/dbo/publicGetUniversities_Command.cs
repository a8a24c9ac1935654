using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Wraps [dbo].[publicGetUniversities], a procedure run without arguments. GetParameters hands
    /// back an empty DynamicParameters, and ToString yields just EXEC and the name.
    /// </summary>
    public class publicGetUniversities_Command : IDatabaseCommand
    {
        /// <summary>
        /// With no fields to vary, all instances are equivalent, so callers can use the shared
        /// Instance rather than creating new ones.
        /// </summary>
        public static readonly publicGetUniversities_Command Instance = new publicGetUniversities_Command();
        public publicGetUniversities_Command() { }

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
            return "[dbo].[publicGetUniversities]";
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
