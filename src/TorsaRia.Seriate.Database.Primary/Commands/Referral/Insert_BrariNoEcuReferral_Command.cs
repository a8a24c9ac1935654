/*
 * Wraps [Referral].[Insert_BrariNoEcuReferral] and carries eleven values: a claim id, the
 * analyst's name and email, a document file name, four related claim ids, the claimant name, the
 * submitter and the submission date. Every value is optional and is stored in a get-only property
 * by the constructor. GetParameters sends each value as a named input on a new Dapper bag, and
 * ToString builds a matching EXEC text from the same values.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

#nullable disable

namespace TorsaRia.Seriate.Database.Primary.Commands.Referral{
    /// <summary>
    ///  SQL_SPROC [Referral].[Insert_BrariNoEcuReferral] 
    /// </summary>
    public class Insert_BrariNoEcuReferral_Command: IDatabaseCommand{

        #region Public Fields

        public string ClaimId {get;}
        public string AnalystName {get;}
        public string AnalystEmailAddress {get;}
        public string DocumentFilename {get;}
        /// <summary>
        /// Related claims use four separate slots rather than a list. Unused slots stay null and
        /// are sent as NULL.
        /// </summary>
        public string RelatedClaimId1 {get;}
        public string RelatedClaimId2 {get;}
        public string RelatedClaimId3 {get;}
        public string RelatedClaimId4 {get;}
        public string ClaimantName {get;}
        public string SubmittedBy {get;}
        /// <summary>
        /// Nullable. When it is omitted, no current time is filled in here, so the procedure
        /// receives NULL.
        /// </summary>
        public DateTime? SubmittedDate {get;}
        
        #endregion Public Fields
        #region Constructors

        /// <summary>
        /// Every argument is optional and ten of them are strings, so a positional call can put a
        /// value in the wrong slot without a compile error. Named arguments avoid that.
        /// </summary>
        public Insert_BrariNoEcuReferral_Command(string claimId = null, string analystName = null, string analystEmailAddress = null, string documentFilename = null
                , string relatedClaimId1 = null, string relatedClaimId2 = null, string relatedClaimId3 = null, string relatedClaimId4 = null
                , string claimantName = null, string submittedBy = null, DateTime? submittedDate = null)
        {
            this.ClaimId = claimId; 
            this.AnalystName = analystName; 
            this.AnalystEmailAddress = analystEmailAddress; 
            this.DocumentFilename = documentFilename; 
            this.RelatedClaimId1 = relatedClaimId1; 
            this.RelatedClaimId2 = relatedClaimId2; 
            this.RelatedClaimId3 = relatedClaimId3; 
            this.RelatedClaimId4 = relatedClaimId4; 
            this.ClaimantName = claimantName; 
            this.SubmittedBy = submittedBy; 
            this.SubmittedDate = submittedDate; 
            
        }
        #endregion Constructors

        #region Public Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each text input gets a declared size here: 50 for the claim, analyst, file name and
            // related claim values, and 200 for the claimant and submitter names. Nothing checks
            // lengths before binding.
            parameters.Add("ClaimId", ClaimId, dbType: DbType.String, size: 50
                , direction: ParameterDirection.Input);
            parameters.Add("AnalystName", AnalystName, dbType: DbType.String, size: 50
                , direction: ParameterDirection.Input);
            parameters.Add("AnalystEmailAddress", AnalystEmailAddress, dbType: DbType.String, size: 50
                , direction: ParameterDirection.Input);
            parameters.Add("DocumentFilename", DocumentFilename, dbType: DbType.String, size: 50
                , direction: ParameterDirection.Input);
            parameters.Add("RelatedClaimId1", RelatedClaimId1, dbType: DbType.String, size: 50
                , direction: ParameterDirection.Input);
            parameters.Add("RelatedClaimId2", RelatedClaimId2, dbType: DbType.String, size: 50
                , direction: ParameterDirection.Input);
            parameters.Add("RelatedClaimId3", RelatedClaimId3, dbType: DbType.String, size: 50
                , direction: ParameterDirection.Input);
            parameters.Add("RelatedClaimId4", RelatedClaimId4, dbType: DbType.String, size: 50
                , direction: ParameterDirection.Input);
            parameters.Add("ClaimantName", ClaimantName, dbType: DbType.String, size: 200
                , direction: ParameterDirection.Input);
            parameters.Add("SubmittedBy", SubmittedBy, dbType: DbType.String, size: 200
                , direction: ParameterDirection.Input);
            // DateTime input of size 8. The value's Kind is not adjusted here, so the procedure
            // gets the date as the caller built it.
            parameters.Add("SubmittedDate", SubmittedDate, dbType: DbType.DateTime, size: 8
                , direction: ParameterDirection.Input);
            // All eleven inputs are added even when null, so the procedure always sees every
            // parameter by name.
            return parameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Referral].[Insert_BrariNoEcuReferral]";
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
            // Lists the eleven parameters in the same order as GetParameters, each through
            // FormatForSql. Adding a parameter means updating the constructor, GetParameters and
            // this string together.
            return $"EXEC {GetSqlStatement()} @ClaimId = {this.ClaimId.FormatForSql()}, @AnalystName = {this.AnalystName.FormatForSql()}, @AnalystEmailAddress = {this.AnalystEmailAddress.FormatForSql()}, @DocumentFilename = {this.DocumentFilename.FormatForSql()}, @RelatedClaimId1 = {this.RelatedClaimId1.FormatForSql()}, @RelatedClaimId2 = {this.RelatedClaimId2.FormatForSql()}, @RelatedClaimId3 = {this.RelatedClaimId3.FormatForSql()}, @RelatedClaimId4 = {this.RelatedClaimId4.FormatForSql()}, @ClaimantName = {this.ClaimantName.FormatForSql()}, @SubmittedBy = {this.SubmittedBy.FormatForSql()}, @SubmittedDate = {this.SubmittedDate.FormatForSql()};";
        }

        #endregion Public Methods

        #region Internal Methods

        #endregion Internal Methods
    }
}
