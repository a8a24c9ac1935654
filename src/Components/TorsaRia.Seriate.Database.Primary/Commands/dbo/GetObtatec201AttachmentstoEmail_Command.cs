/*
 * Runs [dbo].[GetObtatec201AttachmentstoEmail], a stored procedure called without arguments. The
 * command holds no state, so the static Instance can be shared.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Models;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetObtatec201AttachmentstoEmail_Command : IDatabaseCommand
    {
        /// <summary>
        /// A single reusable command. The class has no fields, so any instance behaves the same.
        /// </summary>
        public static readonly GetObtatec201AttachmentstoEmail_Command Instance = new GetObtatec201AttachmentstoEmail_Command();

        public GetObtatec201AttachmentstoEmail_Command()
        {
        }

        #region Query String
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[GetObtatec201AttachmentstoEmail]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// Yields "EXEC [dbo].[GetObtatec201AttachmentstoEmail] ;", with a space before the
        /// semicolon.
        /// </summary>
        public override string ToString() => "EXEC " + GetSqlStatement() + " ;";
        #endregion
    }
}
