/*
 * Wraps one call to the stored procedure
 * [dbo].[selnelioGetRightMatchPlusForDocumentNoBehaviorLimited] with a single integer account id.
 * The id is fixed at construction. GetParameters sends it as a 4-byte Int32 input, and ToString
 * renders the same call as EXEC text.
 */
using System;
using System.Data;
using System.Text;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class selnelioGetRightMatchPlusForDocumentNoBehaviorLimited_Command : IDatabaseCommand
    {
        /// <summary>
        /// The parameter names below are string literals, so renaming this property does not rename
        /// the procedure parameter it feeds.
        /// </summary>
        public int? loginaccountid { get; }

        public selnelioGetRightMatchPlusForDocumentNoBehaviorLimited_Command(int? loginaccountid = default(int?))
        {
            // The this. prefix separates the property from the constructor parameter of the same
            // name.
            this.loginaccountid = loginaccountid;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
        parameters.Add("loginaccountid", loginaccountid, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[selnelioGetRightMatchPlusForDocumentNoBehaviorLimited]";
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
          var sb = new StringBuilder();

          sb.Append("EXEC " + GetSqlStatement());
          sb.Append(" ");
          sb.Append("@loginaccountid = " + loginaccountid.FormatForSql() + ";");
          

          return sb.ToString();
        }

    }

}
