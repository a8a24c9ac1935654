/*
 * Records one page visit through the Tracking insert procedure. The constructor fixes a page id,
 * visitor account id, reference id, visit time and referer, GetParameters maps them to typed
 * Dapper input parameters, and ToString renders them as an EXEC line.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Extensions;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Tracking
{
    public class Insert_TrackPagesHistory_Command : IDatabaseCommand
    {
        public int? PageId { get; }
    
        public int? VisitorLoginAcctId { get; }
    
        public int? ReferenceId { get; }
    
        public DateTime? DtVisitedOn { get; }
    
        public string Referer { get; }

        /// <summary>
        /// All five arguments default to null. A null DtVisitedOn is passed on as a null parameter,
        /// and no current time is filled in here.
        /// </summary>
        public Insert_TrackPagesHistory_Command	(int? pageId = default, int? visitorLoginAcctId = default, int? referenceId = default, DateTime? dtVisitedOn = default, string referer = default)
        {
            PageId = pageId;
            VisitorLoginAcctId = visitorLoginAcctId;
            ReferenceId = referenceId;
            DtVisitedOn = dtVisitedOn;
            Referer = referer;
        }

        public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
            parameters.Add("PageId", PageId, System.Data.DbType.Int32, default, 4);
            parameters.Add("VisitorLoginAcctId", VisitorLoginAcctId, System.Data.DbType.Int32, default, 4);
            parameters.Add("ReferenceId", ReferenceId, System.Data.DbType.Int32, default, 4);
            parameters.Add("DtVisitedOn", DtVisitedOn, System.Data.DbType.DateTime, default, 8);
            // Referer is declared at 250, and DtVisitedOn at 8, the DateTime byte width.
            parameters.Add("Referer", Referer, System.Data.DbType.String, default, 250);
			return parameters;
		}
        
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        
        public string GetSqlStatement() => "[Tracking].[Insert_TrackPagesHistory]";

		public bool HasOutParameters() => true;
		
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
        
        /// <summary>
        /// Mirrors GetParameters in names and order, so update both whenever a parameter changes.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @PageId = {PageId.FormatForSql()}, @VisitorLoginAcctId = {VisitorLoginAcctId.FormatForSql()}, @ReferenceId = {ReferenceId.FormatForSql()}, @DtVisitedOn = {DtVisitedOn.FormatForSql()}, @Referer = {Referer.FormatForSql()};";
    }
}
