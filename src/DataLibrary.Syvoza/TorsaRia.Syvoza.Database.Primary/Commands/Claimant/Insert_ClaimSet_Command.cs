/*
 * Packages a call to the Claimant schema's Insert_ClaimSet stored procedure as an immutable
 * command object. The constructor captures three values, and GetParameters turns them into typed
 * Dapper parameters. GetCommandType and GetSqlStatement name the procedure to run, and ToString
 * renders the same call as readable EXEC text.
 */
#nullable disable

using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.Claimant
{
    public class Insert_ClaimSet_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every argument defaults to null, so an omitted value becomes a null parameter rather
        /// than being rejected; nothing here checks the reference number or the agency id.
        /// </summary>
        public Insert_ClaimSet_Command(
				System.DateTime? createdDateTime = default,
				string referenceNumber = default,
				int? insuranceAgencyId = default		)
        {
			CreatedDateTime = createdDateTime;
			ReferenceNumber = referenceNumber;
			InsuranceAgencyId = insuranceAgencyId;
		}

        public System.DateTime? CreatedDateTime { get; }
        public string ReferenceNumber { get; }
        public int? InsuranceAgencyId { get; }
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // These names carry no "@"; ToString writes the same three with an "@" prefix, so
            // renaming a parameter means editing both places.
            parameters.Add("CreatedDateTime", CreatedDateTime, DbType.DateTime, size: 8);
            parameters.Add("ReferenceNumber", ReferenceNumber, DbType.String, size: 800);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[Insert_ClaimSet]";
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
            return $@"EXEC {GetSqlStatement()} @CreatedDateTime = {CreatedDateTime.FormatForSql()}, @ReferenceNumber = {ReferenceNumber.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
