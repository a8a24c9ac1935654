/*
 * Wraps one call to the [dbo].[adminUpdateCompany] stored procedure as an immutable command
 * object. The constructor stores fourteen nullable values, GetParameters turns them into a Dapper
 * DynamicParameters set with explicit DbType and size for each, and GetCommandType and
 * GetSqlStatement tell the caller to run the bracketed procedure name as a stored procedure.
 * ToString renders the same values as readable EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Every property is get-only and set once in the constructor, so repeated calls to
    /// GetParameters or ToString on one instance always see the same values.
    /// </summary>
    public class adminUpdateCompany_Command : IDatabaseCommand
    {
        public int? CompanyId { get; }
    
        public string? CompanyName { get; }
    
        public string? OriginalCompanyName { get; }
    
        public byte? CompanyStatusId { get; }
    
        public string? CareerCenterUrl { get; }
    
        public bool? IsStaffingFirm { get; }
    
        public bool? JobUrlBreaksFrame { get; }
    
        public int? IndustryId { get; }
    
        public int? SourceId { get; }
    
        public byte? ImportSourceTypeId { get; }
    
        public DateTime? UpdatedDate { get; }
    
        public string? ApprovedBy { get; }
    
        public string? AdminNotes { get; }
    
        public bool? ShowApplyEmailLink { get; }
    
        /// <summary>
        /// All arguments default to null, so a caller can name just the values it has. An omitted
        /// value is not dropped from the call: GetParameters adds every property unconditionally,
        /// so it still reaches the procedure, as a null.
        /// </summary>
        public adminUpdateCompany_Command(int? companyId = null, string? companyName = null, string? originalCompanyName = null, byte? companyStatusId = null, string? careerCenterUrl = null, bool? isStaffingFirm = null, bool? jobUrlBreaksFrame = null, int? industryId = null, int? sourceId = null, byte? importSourceTypeId = null, DateTime? updatedDate = null, string? approvedBy = null, string? adminNotes = null, bool? showApplyEmailLink = null)
        {
            CompanyId = companyId;
            CompanyName = companyName;
            OriginalCompanyName = originalCompanyName;
            CompanyStatusId = companyStatusId;
            CareerCenterUrl = careerCenterUrl;
            IsStaffingFirm = isStaffingFirm;
            JobUrlBreaksFrame = jobUrlBreaksFrame;
            IndustryId = industryId;
            SourceId = sourceId;
            ImportSourceTypeId = importSourceTypeId;
            UpdatedDate = updatedDate;
            ApprovedBy = approvedBy;
            AdminNotes = adminNotes;
            ShowApplyEmailLink = showApplyEmailLink;

        }
    
        /// <summary>
        /// Builds a fresh DynamicParameters on each call, so no parameter object is shared between
        /// executions. It adds all fourteen properties in declaration order, with no direction
        /// given, so each one is an input.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            // For fixed-width types the size is the byte width of the type: 4 for Int32, 1 for
            // Byte and Boolean, and 8 for DateTime.
            parameters.Add(
                "CompanyId",
                CompanyId,
                DbType.Int32,
                size: 4);
                
            
            // For DbType.String the size is a length in characters: 255 here, for
            // OriginalCompanyName and for ApprovedBy, and 500 for CareerCenterUrl and AdminNotes.
            parameters.Add(
                "CompanyName",
                CompanyName,
                DbType.String,
                size: 255);
                
            
            parameters.Add(
                "OriginalCompanyName",
                OriginalCompanyName,
                DbType.String,
                size: 255);
                
            
            // CompanyStatusId is a byte?, so only values from 0 to 255, or null, can reach this
            // parameter; ImportSourceTypeId below has the same range.
            parameters.Add(
                "CompanyStatusId",
                CompanyStatusId,
                DbType.Byte,
                size: 1);
                
            
            parameters.Add(
                "CareerCenterUrl",
                CareerCenterUrl,
                DbType.String,
                size: 500);
                
            
            parameters.Add(
                "IsStaffingFirm",
                IsStaffingFirm,
                DbType.Boolean,
                size: 1);
                
            
            parameters.Add(
                "JobUrlBreaksFrame",
                JobUrlBreaksFrame,
                DbType.Boolean,
                size: 1);
                
            
            parameters.Add(
                "IndustryId",
                IndustryId,
                DbType.Int32,
                size: 4);
                
            
            parameters.Add(
                "SourceId",
                SourceId,
                DbType.Int32,
                size: 4);
                
            
            parameters.Add(
                "ImportSourceTypeId",
                ImportSourceTypeId,
                DbType.Byte,
                size: 1);
                
            
            parameters.Add(
                "UpdatedDate",
                UpdatedDate,
                DbType.DateTime,
                size: 8);
                
            
            parameters.Add(
                "ApprovedBy",
                ApprovedBy,
                DbType.String,
                size: 255);
                
            
            parameters.Add(
                "AdminNotes",
                AdminNotes,
                DbType.String,
                size: 500);
                
            
            parameters.Add(
                "ShowApplyEmailLink",
                ShowApplyEmailLink,
                DbType.Boolean,
                size: 1);
                
            return parameters;
        }
    
        /// <summary>
        /// Returning StoredProcedure means the text from GetSqlStatement is treated as a procedure
        /// name, and the parameters above are bound by name rather than spliced into SQL.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }
    
        public string GetSqlStatement()
        {
            // The schema and the procedure name are each bracket-quoted, matching the name that
            // ToString prints after EXEC.
            return "[dbo].[adminUpdateCompany]";
        }
    
        public bool HasOutParameters()
        {
            return true;
        }
    
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
            
        }
    
        public override string ToString()
        {
            // Lists the same fourteen names in the same order as GetParameters, passing each value
            // through FormatForSql. A parameter added to or removed from GetParameters has to be
            // changed here as well, or the printed EXEC text will no longer match the call.
            return $"EXEC {GetSqlStatement()} @CompanyId = {CompanyId.FormatForSql()}, @CompanyName = {CompanyName.FormatForSql()}, @OriginalCompanyName = {OriginalCompanyName.FormatForSql()}, @CompanyStatusId = {CompanyStatusId.FormatForSql()}, @CareerCenterUrl = {CareerCenterUrl.FormatForSql()}, @IsStaffingFirm = {IsStaffingFirm.FormatForSql()}, @JobUrlBreaksFrame = {JobUrlBreaksFrame.FormatForSql()}, @IndustryId = {IndustryId.FormatForSql()}, @SourceId = {SourceId.FormatForSql()}, @ImportSourceTypeId = {ImportSourceTypeId.FormatForSql()}, @UpdatedDate = {UpdatedDate.FormatForSql()}, @ApprovedBy = {ApprovedBy.FormatForSql()}, @AdminNotes = {AdminNotes.FormatForSql()}, @ShowApplyEmailLink = {ShowApplyEmailLink.FormatForSql()};";
        }
    }
}
