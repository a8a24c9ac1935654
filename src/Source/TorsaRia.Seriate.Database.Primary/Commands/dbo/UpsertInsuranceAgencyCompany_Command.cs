/*
 * Wraps one call of [dbo].[UpsertInsuranceAgencyCompany] as an IDatabaseCommand. The call carries
 * sixteen values: two ids, thirteen text fields for company names, a reference line, return
 * address, phone, fax and legal entity, and one flag. The constructor stores them in read-only
 * properties. GetParameters maps each one to an input parameter with its own declared size, and
 * the procedure is run by name as CommandType.StoredProcedure. ToString renders the whole call as
 * one EXEC line, listed in the same order.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// <para database="Primary" schema="dbo" procedure="UpsertInsuranceAgencyCompany">
    /// </para>
    /// <para>Source file: [dbo].[UpsertInsuranceAgencyCompany]</para>
    /// </summary>
    public class UpsertInsuranceAgencyCompany_Command
        : IDatabaseCommand
    {
        /// <summary>
        /// Two nullable ints, thirteen strings and one nullable bool are set only in the
        /// constructor. Any of them that is not supplied stays null.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        public int? LegalEntityId { get; }
        public string CompanyCode { get; }
        public string CompanyName1 { get; }
        public string CompanyName2 { get; }
        public string CompanyName3 { get; }
        public string ReferenceLine { get; }
        public string ReturnAddressCompany { get; }
        public string ReturnAddressCompany2 { get; }
        public string ReturnAddressCity { get; }
        public string ReturnAddressState { get; }
        public string ReturnAddressZip { get; }
        public string PhoneNumber { get; }
        public string FaxNumber { get; }
        public string LegalEntity { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// All sixteen arguments are optional, so a caller can pass named arguments for just the
        /// values it has. A call with none at all produces a command that sends NULL for every
        /// parameter.
        /// </summary>
        public UpsertInsuranceAgencyCompany_Command(
          int? insuranceAgencyId = default, 
          int? legalEntityId = default, 
          string companyCode = default, 
          string companyName1 = default, 
          string companyName2 = default, 
          string companyName3 = default, 
          string referenceLine = default, 
          string returnAddressCompany = default, 
          string returnAddressCompany2 = default, 
          string returnAddressCity = default, 
          string returnAddressState = default, 
          string returnAddressZip = default, 
          string phoneNumber = default, 
          string faxNumber = default, 
          string legalEntity = default, 
          bool? supressOutput = default)
        {
            // The constructor copies each argument straight into its property, without any check
            // or trimming. Length limits come only from the sizes declared in GetParameters.
            this.InsuranceAgencyId = insuranceAgencyId;
            this.LegalEntityId = legalEntityId;
            this.CompanyCode = companyCode;
            this.CompanyName1 = companyName1;
            this.CompanyName2 = companyName2;
            this.CompanyName3 = companyName3;
            this.ReferenceLine = referenceLine;
            this.ReturnAddressCompany = returnAddressCompany;
            this.ReturnAddressCompany2 = returnAddressCompany2;
            this.ReturnAddressCity = returnAddressCity;
            this.ReturnAddressState = returnAddressState;
            this.ReturnAddressZip = returnAddressZip;
            this.PhoneNumber = phoneNumber;
            this.FaxNumber = faxNumber;
            this.LegalEntity = legalEntity;
            this.SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var __result = new DynamicParameters();
            // The two id parameters are Int32 with size 4, and the strings that follow carry their
            // own sizes.
            __result.Add("InsuranceAgencyId", this.InsuranceAgencyId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            __result.Add("LegalEntityId", this.LegalEntityId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            // The string sizes differ from one parameter to the next. For example, CompanyCode is
            // 10, each CompanyName is 100, ReturnAddressCompany is 150, ReturnAddressState is 2
            // and LegalEntity is 200. Any change to a size must match the procedure's parameter
            // definition.
            __result.Add("CompanyCode", this.CompanyCode, System.Data.DbType.String, ParameterDirection.Input, 10);
            __result.Add("CompanyName1", this.CompanyName1, System.Data.DbType.String, ParameterDirection.Input, 100);
            __result.Add("CompanyName2", this.CompanyName2, System.Data.DbType.String, ParameterDirection.Input, 100);
            __result.Add("CompanyName3", this.CompanyName3, System.Data.DbType.String, ParameterDirection.Input, 100);
            __result.Add("ReferenceLine", this.ReferenceLine, System.Data.DbType.String, ParameterDirection.Input, 100);
            __result.Add("ReturnAddressCompany", this.ReturnAddressCompany, System.Data.DbType.String, ParameterDirection.Input, 150);
            // ReturnAddressCompany2 has size 10 here, while ReturnAddressCompany has size 150.
            // Each size is set on its own line and is not derived from any other.
            __result.Add("ReturnAddressCompany2", this.ReturnAddressCompany2, System.Data.DbType.String, ParameterDirection.Input, 10);
            __result.Add("ReturnAddressCity", this.ReturnAddressCity, System.Data.DbType.String, ParameterDirection.Input, 50);
            __result.Add("ReturnAddressState", this.ReturnAddressState, System.Data.DbType.String, ParameterDirection.Input, 2);
            __result.Add("ReturnAddressZip", this.ReturnAddressZip, System.Data.DbType.String, ParameterDirection.Input, 10);
            __result.Add("PhoneNumber", this.PhoneNumber, System.Data.DbType.String, ParameterDirection.Input, 20);
            __result.Add("FaxNumber", this.FaxNumber, System.Data.DbType.String, ParameterDirection.Input, 20);
            __result.Add("LegalEntity", this.LegalEntity, System.Data.DbType.String, ParameterDirection.Input, 200);
            // SupressOutput is the last parameter added. It is the only Boolean in this command
            // and is sent with size 1.
            __result.Add("SupressOutput", this.SupressOutput, System.Data.DbType.Boolean, ParameterDirection.Input, 1);
            return __result;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[UpsertInsuranceAgencyCompany]";

        /// <summary>
        /// The expression always evaluates to true, and SetOutParameters below has an empty body.
        /// </summary>
        public bool HasOutParameters() => false || true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// The EXEC text lists all sixteen parameters in the order that GetParameters adds them,
        /// and each value goes through FormatForSql.
        /// </summary>
        public override string ToString() => $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @LegalEntityId = {this.LegalEntityId.FormatForSql()}, @CompanyCode = {this.CompanyCode.FormatForSql()}, @CompanyName1 = {this.CompanyName1.FormatForSql()}, @CompanyName2 = {this.CompanyName2.FormatForSql()}, @CompanyName3 = {this.CompanyName3.FormatForSql()}, @ReferenceLine = {this.ReferenceLine.FormatForSql()}, @ReturnAddressCompany = {this.ReturnAddressCompany.FormatForSql()}, @ReturnAddressCompany2 = {this.ReturnAddressCompany2.FormatForSql()}, @ReturnAddressCity = {this.ReturnAddressCity.FormatForSql()}, @ReturnAddressState = {this.ReturnAddressState.FormatForSql()}, @ReturnAddressZip = {this.ReturnAddressZip.FormatForSql()}, @PhoneNumber = {this.PhoneNumber.FormatForSql()}, @FaxNumber = {this.FaxNumber.FormatForSql()}, @LegalEntity = {this.LegalEntity.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
    }
}
