/*
 * Runs [dbo].[GetObtatecReopenAttachmentstoEmail] with no arguments. The static Instance can be
 * reused because the command carries no state.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Models;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetObtatecReopenAttachmentstoEmail_Command : IDatabaseCommand
    {
        public static readonly GetObtatecReopenAttachmentstoEmail_Command Instance = new GetObtatecReopenAttachmentstoEmail_Command();

        public GetObtatecReopenAttachmentstoEmail_Command()
        {
        }

        #region Query String
        public DynamicParameters GetParameters()
        {
            // Each call returns a new, empty parameter set.
            var parameters = new DynamicParameters();
            
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[GetObtatecReopenAttachmentstoEmail]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// Yields "EXEC [dbo].[GetObtatecReopenAttachmentstoEmail] ;", with a space before the
        /// semicolon.
        /// </summary>
        public override string ToString() => "EXEC " + GetSqlStatement() + " ;";
        #endregion
    }
}
