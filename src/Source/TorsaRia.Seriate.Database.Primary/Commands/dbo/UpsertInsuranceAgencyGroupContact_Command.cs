/*
 * Wraps one call of [dbo].[UpsertInsuranceAgencyGroupContact] as an IDatabaseCommand. The call
 * carries a group id, an address id, a contact name, a comment and one flag. Values are fixed at
 * construction, then GetParameters turns them into typed input parameters for a procedure call by
 * name. ToString gives the matching EXEC text.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// <para database="Primary" schema="dbo" procedure="UpsertInsuranceAgencyGroupContact">
    /// </para>
    /// <para>Source file: [dbo].[UpsertInsuranceAgencyGroupContact]</para>
    /// </summary>
    public class UpsertInsuranceAgencyGroupContact_Command
        : IDatabaseCommand
    {
        /// <summary>
        /// Both ids and the flag are nullable, and both strings default to null, so any value that
        /// is omitted reaches the procedure as NULL.
        /// </summary>
        public int? InsuranceAgencyGroupId { get; }
        public int? AddressId { get; }
        public string ContactName { get; }
        public string Comment { get; }
        public bool? SupressOutput { get; }

        public UpsertInsuranceAgencyGroupContact_Command(
          int? insuranceAgencyGroupId = default, 
          int? addressId = default, 
          string contactName = default, 
          string comment = default, 
          bool? supressOutput = default)
        {
            this.InsuranceAgencyGroupId = insuranceAgencyGroupId;
            this.AddressId = addressId;
            this.ContactName = contactName;
            this.Comment = comment;
            this.SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var __result = new DynamicParameters();
            __result.Add("InsuranceAgencyGroupId", this.InsuranceAgencyGroupId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            __result.Add("AddressId", this.AddressId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            // ContactName is declared with size 1000 and Comment with size 2000, the largest sizes
            // in this command. Both must stay aligned with the procedure's parameters.
            __result.Add("ContactName", this.ContactName, System.Data.DbType.String, ParameterDirection.Input, 1000);
            __result.Add("Comment", this.Comment, System.Data.DbType.String, ParameterDirection.Input, 2000);
            __result.Add("SupressOutput", this.SupressOutput, System.Data.DbType.Boolean, ParameterDirection.Input, 1);
            return __result;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[UpsertInsuranceAgencyGroupContact]";

        /// <summary>
        /// The expression always evaluates to true, while every parameter is Input and
        /// SetOutParameters does nothing.
        /// </summary>
        public bool HasOutParameters() => false || true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Lists the five parameters in the same order as GetParameters, each formatted with
        /// FormatForSql.
        /// </summary>
        public override string ToString() => $@"EXEC {GetSqlStatement()} @InsuranceAgencyGroupId = {this.InsuranceAgencyGroupId.FormatForSql()}, @AddressId = {this.AddressId.FormatForSql()}, @ContactName = {this.ContactName.FormatForSql()}, @Comment = {this.Comment.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
    }
}
