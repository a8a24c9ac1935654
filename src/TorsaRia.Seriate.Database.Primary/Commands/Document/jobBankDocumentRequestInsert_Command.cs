/*
 * Carries the ten inputs of [Document].[jobBankDocumentRequestInsert] and hands them to Dapper as
 * typed input parameters. The constructor stores each optional argument in a get-only property, so
 * an instance cannot change after creation. GetParameters maps each property to a parameter with a
 * DbType and a declared size. ToString lists the same ten values, in the same order, as an EXEC
 * statement. This class does no validation or trimming of any value.
 */
using Dapper;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankDocumentRequestInsert_Command : IDatabaseCommand
    {
        public int? RequestorLoginAccountId { get; }
        public int? InsuranceAgencyId { get; }
        public string Title { get; }
        public string ClaimID { get; }
        public string Claimant { get; }
        public string DocumentType { get; }
        public DateTime? RequestDate { get; }
        public bool? Enabled { get; }
        public string Employer { get; }
        public string AdditionalInfo { get; }

        /// <summary>
        /// Every argument is optional and defaults to null, so callers can name only the fields
        /// they set. Any omitted field is sent as a null parameter.
        /// </summary>
        public jobBankDocumentRequestInsert_Command( 
            int? requestorLoginAccountId = default,
            int? insuranceAgencyId = default,
            string title = default,
            string claimID = default,
            string claimant = default,
            string documentType = default,
            DateTime? requestDate = default,
            bool? enabled = default,
            string employer = default,
            string additionalInfo = default)
        {
            this.RequestorLoginAccountId = requestorLoginAccountId;
            this.InsuranceAgencyId = insuranceAgencyId;
            this.Title = title;
            this.ClaimID = claimID;
            this.Claimant = claimant;
            this.DocumentType = documentType;
            this.RequestDate = requestDate;
            this.Enabled = enabled;
            this.Employer = employer;
            this.AdditionalInfo = additionalInfo;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // The two ids go in as Int32 with size 4, the byte width of an int.
            parameters.Add("RequestorLoginAccountId", this.RequestorLoginAccountId, DbType.Int32 , ParameterDirection.Input, 4);
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32 , ParameterDirection.Input, 4);
            // DbType.String is the Unicode string type in ADO.NET. The sizes 100, 100, 100, 50,
            // 200 and 1024 set each string parameter's declared length.
            parameters.Add("Title", this.Title, DbType.String , ParameterDirection.Input, 100);
            parameters.Add("ClaimID", this.ClaimID, DbType.String , ParameterDirection.Input, 100);
            parameters.Add("Claimant", this.Claimant, DbType.String , ParameterDirection.Input, 100);
            parameters.Add("DocumentType", this.DocumentType, DbType.String , ParameterDirection.Input, 50);
            // RequestDate and Enabled are nullable, so an unset date or flag is sent as null
            // rather than as DateTime.MinValue or false.
            parameters.Add("RequestDate", this.RequestDate, DbType.DateTime , ParameterDirection.Input, 8);
            parameters.Add("Enabled", this.Enabled, DbType.Boolean , ParameterDirection.Input, 1);
            parameters.Add("Employer", this.Employer, DbType.String , ParameterDirection.Input, 200);
            parameters.Add("AdditionalInfo", this.AdditionalInfo, DbType.String , ParameterDirection.Input, 1024);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[jobBankDocumentRequestInsert]";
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
            // Follows GetParameters order exactly, field for field.
            return $"EXEC {GetSqlStatement()} @RequestorLoginAccountId = {this.RequestorLoginAccountId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @Title = {this.Title.FormatForSql()}, @ClaimID = {this.ClaimID.FormatForSql()}, @Claimant = {this.Claimant.FormatForSql()}, @DocumentType = {this.DocumentType.FormatForSql()}, @RequestDate = {this.RequestDate.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @Employer = {this.Employer.FormatForSql()}, @AdditionalInfo = {this.AdditionalInfo.FormatForSql()};";
        }
    }
}
