/*
 * Describes one outgoing fax record for the Tracking insert procedure. The constructor fixes seven
 * optional values, GetParameters turns them into typed Dapper input parameters, and
 * GetSqlStatement and GetCommandType name the stored procedure to run. ToString shows the same
 * values as an EXEC line.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Extensions;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Tracking
{
    public class Insert_TrackOutgoingFax_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
    
        public int? ReferenceId { get; }
    
        public string FileName { get; }
    
        public int? FaxTypeId { get; }
    
        public int? NumPages { get; }
    
        public int? OriginatingTaskId { get; }
    
        public bool? IsActive { get; }

        /// <summary>
        /// Every argument defaults to null. For example, claimantId: 5, fileName: "a.pdf" and
        /// numPages: 3 leave ReferenceId, FaxTypeId, OriginatingTaskId and IsActive null, and all
        /// four are still sent as NULL parameters.
        /// </summary>
        public Insert_TrackOutgoingFax_Command	(int? claimantId = default, int? referenceId = default, string fileName = default, int? faxTypeId = default, int? numPages = default, int? originatingTaskId = default, bool? isActive = default)
        {
            ClaimantId = claimantId;
            ReferenceId = referenceId;
            FileName = fileName;
            FaxTypeId = faxTypeId;
            NumPages = numPages;
            OriginatingTaskId = originatingTaskId;
            IsActive = isActive;
        }

        public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, System.Data.DbType.Int32, default, 4);
            parameters.Add("ReferenceId", ReferenceId, System.Data.DbType.Int32, default, 4);
            // FileName is the only string parameter and is declared with size 510; the Int32 and
            // Boolean sizes are their byte widths, 4 and 1.
            parameters.Add("FileName", FileName, System.Data.DbType.String, default, 510);
            parameters.Add("FaxTypeId", FaxTypeId, System.Data.DbType.Int32, default, 4);
            parameters.Add("NumPages", NumPages, System.Data.DbType.Int32, default, 4);
            parameters.Add("OriginatingTaskId", OriginatingTaskId, System.Data.DbType.Int32, default, 4);
            parameters.Add("IsActive", IsActive, System.Data.DbType.Boolean, default, 1);
			return parameters;
		}
        
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        
        public string GetSqlStatement() => "[Tracking].[Insert_TrackOutgoingFax]";

		public bool HasOutParameters() => true;
		
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
        
        /// <summary>
        /// Keep this list in the same order and with the same parameters as GetParameters, so the
        /// rendered call matches the parameter set that is built.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @ReferenceId = {ReferenceId.FormatForSql()}, @FileName = {FileName.FormatForSql()}, @FaxTypeId = {FaxTypeId.FormatForSql()}, @NumPages = {NumPages.FormatForSql()}, @OriginatingTaskId = {OriginatingTaskId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
    }
}
