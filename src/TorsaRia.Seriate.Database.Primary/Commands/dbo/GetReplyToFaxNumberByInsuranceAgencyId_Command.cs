/*
 * Wraps the stored procedure [dbo].[GetReplyToFaxNumberByInsuranceAgencyId], passing one optional
 * InsuranceAgencyId. The value is fixed at construction and sent as an Int32 parameter.
 */
using Dapper;
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetReplyToFaxNumberByInsuranceAgencyId_Command 
        : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// The argument defaults to null, so a command built with no argument still adds
        /// InsuranceAgencyId, with a null value.
        /// </summary>
        public GetReplyToFaxNumberByInsuranceAgencyId_Command(int? insuranceAgencyId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetReplyToFaxNumberByInsuranceAgencyId]";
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
            // Lists the same parameter name as GetParameters, prefixed with @, so the text mirrors
            // the call. FormatForSql decides how the value is rendered.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
