/*
 * Describes one execution of dbo.agencyGetHelpDeskInfo, which takes a single nullable agency id
 * fixed at construction.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class agencyGetHelpDeskInfo_Command : IDatabaseCommand
    {
        public int? InsurancyAgencyId { get; }

        public agencyGetHelpDeskInfo_Command(int? insurancyAgencyId = null)
        {
            // The value is stored as passed, and null stays null.
            InsurancyAgencyId = insurancyAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();            
            // The parameter is sent as InsurancyAgencyId, exactly as written here, because the
            // procedure binds it by that name; changing the spelling on one side alone would break
            // the call.
            parameters.Add("InsurancyAgencyId", InsurancyAgencyId, DbType.Int32, size: 4);            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[agencyGetHelpDeskInfo]";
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
            return $"EXEC {GetSqlStatement()} @InsurancyAgencyId = {InsurancyAgencyId.FormatForSql()};";
        }
    }
}
