/*
 * Describes a call to [dbo].[publicGetWholeCompanyList], which takes no parameters. GetParameters
 * returns an empty Dapper set, and ToString yields only the EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetWholeCompanyList_Command : IDatabaseCommand
    {
        /// <summary>
        /// One shared instance can serve every caller because the class holds no state and
        /// GetParameters builds a new set on each call.
        /// </summary>
        public static readonly publicGetWholeCompanyList_Command Instance = new();
        
        public publicGetWholeCompanyList_Command()
        {
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType()
            => CommandType.StoredProcedure;

        public string GetSqlStatement()
            => "[dbo].[publicGetWholeCompanyList]";

        public bool HasOutParameters()
            => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// With no parameters the text comes out as the procedure name, a space, then the
        /// semicolon.
        /// </summary>
        public override string ToString()
            => $"EXEC {GetSqlStatement()} ;";
    }
}
