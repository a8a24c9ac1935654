/*
 * Describes one execution of dbo.agencyGetInsuranceAgencyGroupAssignmentsWithExcludeCount, which
 * takes eight optional inputs. These are an agency id and a carrier product id, four person fields
 * (login, first name, last name, email), a group name and a group to exclude. The constructor
 * captures all of them, GetParameters turns them into typed Dapper parameters, and ToString
 * renders the same values as an EXEC line.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class agencyGetInsuranceAgencyGroupAssignmentsWithExcludeCount_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public string Login { get; }
        public string FirstName { get; }
        public string LastName { get; }
        public string Email { get; }
        public string GroupName { get; }
        public string GroupToExclude { get; }

        /// <summary>
        /// All eight arguments default to null, so a caller can supply any subset; each omitted one
        /// is still sent to the procedure as a null parameter.
        /// </summary>
        public agencyGetInsuranceAgencyGroupAssignmentsWithExcludeCount_Command(int? insuranceAgencyId = null, int? carrierProductId = null, string login = null, string firstName = null, string lastName = null, string email = null, string groupName = null, string groupToExclude = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            Login = login;
            FirstName = firstName;
            LastName = lastName;
            Email = email;
            GroupName = groupName;
            GroupToExclude = groupToExclude;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();            
            // Both ids go out as 4-byte Int32 values, and a null id reaches the procedure as a
            // database null.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            // The four person fields share a declared maximum of 100 characters.
            parameters.Add("Login", Login, DbType.String, size: 100);
            parameters.Add("FirstName", FirstName, DbType.String, size: 100);
            parameters.Add("LastName", LastName, DbType.String, size: 100);
            parameters.Add("Email", Email, DbType.String, size: 100);
            // GroupName and GroupToExclude are declared wider than the person fields, at 128
            // characters each.
            parameters.Add("GroupName", GroupName, DbType.String, size: 128);
            parameters.Add("GroupToExclude", GroupToExclude, DbType.String, size: 128);            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[agencyGetInsuranceAgencyGroupAssignmentsWithExcludeCount]";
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
            // Lists the eight values in the same order as GetParameters; a field added to one of
            // these methods has to be added to the other by hand.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @Login = {Login.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @Email = {Email.FormatForSql()}, @GroupName = {GroupName.FormatForSql()}, @GroupToExclude = {GroupToExclude.FormatForSql()};";
        }
    }
}
