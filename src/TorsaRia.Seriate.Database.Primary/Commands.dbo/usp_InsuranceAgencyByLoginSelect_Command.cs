/*
 * Packages a call to usp_InsuranceAgencyByLoginSelect with one optional login account id. The id
 * is stored at construction. GetParameters turns it into a new Int32 input parameter on every
 * call, and ToString prints the call in EXEC form.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class usp_InsuranceAgencyByLoginSelect_Command : IDatabaseCommand
    {
        /// <summary>
        /// Nullable, so the command can be built without an id. In that case the null is added to
        /// the parameter bag unchanged.
        /// </summary>
        public int? LoginAccountId { get; }

        /// <summary>
        /// Create a strongly-typed command to execute the usp_InsuranceAgencyByLoginSelect stored procedure.
        /// </summary>
        public usp_InsuranceAgencyByLoginSelect_Command(int? loginAccountId = default)
        {
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Int32 with size 4. The null direction argument keeps Dapper's default input
            // direction.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[usp_InsuranceAgencyByLoginSelect]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            //no output parameters.
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
