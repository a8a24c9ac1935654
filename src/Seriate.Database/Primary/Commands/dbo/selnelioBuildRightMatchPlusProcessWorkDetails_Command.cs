/*
 * Sends five optional inputs to the [dbo].[selnelioBuildRightMatchPlusProcessWorkDetails] stored
 * procedure through Dapper. The constructor fixes the values in read-only properties, and
 * GetParameters, GetCommandType and GetSqlStatement together describe one stored-procedure call;
 * nothing is read back, so SetOutParameters is empty.
 */
using Dapper;
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database.Primary.Outputs.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Database command for: [dbo].[selnelioBuildRightMatchPlusProcessWorkDetails]
	/// </summary>
    public class selnelioBuildRightMatchPlusProcessWorkDetails_Command: IDatabaseCommand
    {
        /// <summary>
        /// Get-only, so the value set in the constructor is exactly what both GetParameters and
        /// ToString report.
        /// </summary>
        public string EmpWorkType{get; }
        
        public string DesiredWorkType{get; }
        
        public string BehaviorWorkType{get; }
        
        public int? Score{get; }
        
        public int? selnelioInsuranceAgencyId{get; }
        
        
        /// <summary>
        /// Every argument defaults to null, and GetParameters adds a null as a null parameter value
        /// rather than leaving it out or replacing it.
        /// </summary>
        public selnelioBuildRightMatchPlusProcessWorkDetails_Command( 
		string empWorkType = null
		, string desiredWorkType = null
		, string behaviorWorkType = null
		, int? score = null
		, int? selnelioInsuranceAgencyId = null
		)
        {
		this.EmpWorkType = empWorkType; 
		this.DesiredWorkType = desiredWorkType; 
		this.BehaviorWorkType = behaviorWorkType; 
		this.Score = score; 
		this.selnelioInsuranceAgencyId = selnelioInsuranceAgencyId; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
			// Each of the three work-type strings is declared with size 1, a one-character
			// parameter length.
			parameters.Add("EmpWorkType", EmpWorkType, dbType: System.Data.DbType.String, size: 1);
			parameters.Add("DesiredWorkType", DesiredWorkType, dbType: System.Data.DbType.String, size: 1);
			parameters.Add("BehaviorWorkType", BehaviorWorkType, dbType: System.Data.DbType.String, size: 1);
			// Int32 with size 4 matches a four-byte int, and a null Score or agency id is sent as
			// a database null.
			parameters.Add("Score", Score, dbType: System.Data.DbType.Int32, size: 4);
			parameters.Add("selnelioInsuranceAgencyId", selnelioInsuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[selnelioBuildRightMatchPlusProcessWorkDetails]";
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
            // Names the same five parameters as GetParameters, in the same order, so this text
            // lines up with the call's arguments.
            return $"EXEC {GetSqlStatement()} @EmpWorkType = {EmpWorkType.FormatForSql()}, @DesiredWorkType = {DesiredWorkType.FormatForSql()}, @BehaviorWorkType = {BehaviorWorkType.FormatForSql()}, @Score = {Score.FormatForSql()}, @selnelioInsuranceAgencyId = {selnelioInsuranceAgencyId.FormatForSql()};";
        }
    }
}
