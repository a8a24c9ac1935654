/*
 * Describes a call to [dbo].[adminUpdateHostName] with two integer ids and a host string, held in
 * get-only properties set once by the constructor. GetParameters, GetCommandType and
 * GetSqlStatement together describe the stored procedure call, and ToString renders the same three
 * values as EXEC text.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminUpdateHostName_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        /// <summary>
        /// The capital-ID spelling is kept in the property, the parameter name and the EXEC text,
        /// and the parameter name must match the procedure's declaration.
        /// </summary>
        public int? InsuranceAgencyFilterID { get; }
        public string Host { get; }

        /// <summary>
        /// With no arguments, every value is null and all three parameters are still sent as nulls.
        /// </summary>
        public adminUpdateHostName_Command(int? insuranceAgencyId = null, int? insuranceAgencyFilterID = null, string host = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            InsuranceAgencyFilterID = insuranceAgencyFilterID;
            Host = host;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters p = new DynamicParameters();
            p.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size:4);
            p.Add("InsuranceAgencyFilterID", InsuranceAgencyFilterID, DbType.Int32, size:4);
            p.Add("Host", Host, DbType.String, size:100);

            return p;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminUpdateHostName]";
        }

        public bool HasOutParameters()
        {
            // Included for using stored procedures that use OUT parameters.  Do not remove.
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Included for using stored procedures that use OUT parameters.  Do not remove.
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql<int>()}, @InsuranceAgencyFilterID = {InsuranceAgencyFilterID.FormatForSql<int>()}, @Host = {Host.FormatForSql<string>()};";
        }
    }
}
