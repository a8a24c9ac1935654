/*
 * Represents a call to [Acct].[Get_LoginAccountIdByUpn] with a UPN string and a nullable agency
 * id. GetParameters passes a 100-length string and a 4-byte integer to Dapper, and ToString gives
 * the matching EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Generic;
using TorsaRia.Seriate.Database;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Get_LoginAccountIdByUpn_Command : IDatabaseCommand
    {
        public string Upn { get; }
        public int? InsuranceAgencyId { get; }

        public Get_LoginAccountIdByUpn_Command(
              string upn = null
            , int? insuranceAgencyId = null)
        {
            Upn = upn;
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("Upn", this.Upn, DbType.String, size: 100);
            // A missing agency id is still sent as a database null, so the procedure receives both
            // parameters on every call.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Acct].[Get_LoginAccountIdByUpn]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The parameter order in this text follows GetParameters: Upn, then InsuranceAgencyId.
            return $"EXEC {GetSqlStatement()} @Upn = {this.Upn.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
        }
    }
}
