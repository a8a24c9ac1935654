/*
 * Wraps one call to the [dbo].[adminInsertEmployer] stored procedure as a command object whose
 * values are fixed at construction. The constructor captures twelve optional values, and
 * GetParameters turns them into a Dapper DynamicParameters set with a set type and size for each.
 * GetCommandType and GetSqlStatement together tell an executor to run the procedure by name rather
 * than as ad hoc SQL. ToString renders the same values as a readable EXEC statement.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminInsertEmployer_Command : IDatabaseCommand
    {
        public int? CompanyId { get; }
        public string RegisteredCompanyName { get; }
        public int? CompanyAddressId { get; }
        public int? AccountStatusId { get; }
        public string CompanyWebsite { get; }
        public string ContactEmail { get; }
        public string ContactPhone { get; }
        public string ContactTitle { get; }
        public string FaxNumber { get; }
        public string ConfirmedBy { get; }
        public bool? Active { get; }
        public bool? IsCharterMember { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can name only the values it has, as in new
        /// adminInsertEmployer_Command(registeredCompanyName: "X", active: true). The properties
        /// are get-only, so the values cannot change after construction.
        /// </summary>
        public adminInsertEmployer_Command(int? companyId = default, string registeredCompanyName = default, int? companyAddressId = default, int? accountStatusId = default, string companyWebsite = default, string contactEmail = default, string contactPhone = default, string contactTitle = default, string faxNumber = default, string confirmedBy = default, bool? active = default, bool? isCharterMember = default)
        {
            CompanyId = companyId;
            RegisteredCompanyName = registeredCompanyName;
            CompanyAddressId = companyAddressId;
            AccountStatusId = accountStatusId;
            CompanyWebsite = companyWebsite;
            ContactEmail = contactEmail;
            ContactPhone = contactPhone;
            ContactTitle = contactTitle;
            FaxNumber = faxNumber;
            ConfirmedBy = confirmedBy;
            Active = active;
            IsCharterMember = isCharterMember;
        }

        /// <summary>
        /// Builds a fresh parameter set on each call, with one input entry per property in
        /// declaration order. A null property is still added, so the procedure receives an explicit
        /// null for it rather than no argument.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("CompanyId", CompanyId, DbType.Int32, size: 4);
            // The size gives the declared parameter length: RegisteredCompanyName is declared as
            // 255 characters and ContactEmail as 500.
            parameters.Add("RegisteredCompanyName", RegisteredCompanyName, DbType.String, size: 255);
            parameters.Add("CompanyAddressId", CompanyAddressId, DbType.Int32, size: 4);
            parameters.Add("AccountStatusId", AccountStatusId, DbType.Int32, size: 4);
            parameters.Add("CompanyWebsite", CompanyWebsite, DbType.String, size: 255);
            parameters.Add("ContactEmail", ContactEmail, DbType.String, size: 500);
            parameters.Add("ContactPhone", ContactPhone, DbType.String, size: 50);
            parameters.Add("ContactTitle", ContactTitle, DbType.String, size: 100);
            parameters.Add("FaxNumber", FaxNumber, DbType.String, size: 50);
            parameters.Add("ConfirmedBy", ConfirmedBy, DbType.String, size: 200);
            // Both flags are sent as DbType.Boolean with size 1, and a null flag goes through as
            // null like the other values.
            parameters.Add("Active", Active, DbType.Boolean, size: 1);
            parameters.Add("IsCharterMember", IsCharterMember, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminInsertEmployer]";
        }

        /// <summary>
        /// Returns a constant true. The matching SetOutParameters has an empty body, so that step
        /// leaves this command's properties as they were.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {}

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @CompanyId = {this.CompanyId.FormatForSql()}, @RegisteredCompanyName = {this.RegisteredCompanyName.FormatForSql()}, @CompanyAddressId = {this.CompanyAddressId.FormatForSql()}, @AccountStatusId = {this.AccountStatusId.FormatForSql()}, @CompanyWebsite = {this.CompanyWebsite.FormatForSql()}, @ContactEmail = {this.ContactEmail.FormatForSql()}, @ContactPhone = {this.ContactPhone.FormatForSql()}, @ContactTitle = {this.ContactTitle.FormatForSql()}, @FaxNumber = {this.FaxNumber.FormatForSql()}, @ConfirmedBy = {this.ConfirmedBy.FormatForSql()}, @Active = {this.Active.FormatForSql()}, @IsCharterMember = {this.IsCharterMember.FormatForSql()};";
        }
    }
}
