/*
 * Describes a call to [dbo].[reportGetInsuranceAgencyLifeWaiverManagerReports] with two optional
 * integer inputs, an agency id and an application id. Both are stored by the constructor, bound by
 * name in GetParameters, and listed in the same order in the EXEC text from ToString.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportGetInsuranceAgencyLifeWaiverManagerReports_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyID { get; }
        public int? ApplicationID { get; }

        public reportGetInsuranceAgencyLifeWaiverManagerReports_Command (int? insuranceAgencyID = default, int? applicationID = default)
        {
            InsuranceAgencyID = insuranceAgencyID;
            ApplicationID = applicationID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Both values are added on every call as Int32 with size 4. Omitting either
            // constructor argument adds that parameter with a null value rather than leaving it
            // out.
            parameters.Add("InsuranceAgencyID", this.InsuranceAgencyID, System.Data.DbType.Int32, size: 4);
            parameters.Add("ApplicationID", this.ApplicationID, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportGetInsuranceAgencyLifeWaiverManagerReports]";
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
            // With InsuranceAgencyID 3 and no ApplicationID, the text is the procedure name,
            // @InsuranceAgencyID = FormatForSql's output for 3, a comma, then @ApplicationID =
            // FormatForSql's output for null.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @ApplicationID = {ApplicationID.FormatForSql()};";
        }
    }
}
