/*
 * Wraps one call of the [dbo].[trackClaimantPhaseChange] stored procedure. It records a claimant
 * login account's phase together with the visitor and session ids. The constructor stores four
 * optional values, and GetParameters maps them to typed input parameters in a Dapper
 * DynamicParameters bag. GetSqlStatement names the procedure and GetCommandType marks the text as
 * a procedure name.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class trackClaimantPhaseChange_Command : IDatabaseCommand
    {
        public int? ClaimantLoginAccountID { get;  }
		public int? Phase { get;  }
		public long? VisitorID { get;  }
		public long? SessionID { get;  }
		

        public trackClaimantPhaseChange_Command(int? claimantLoginAccountID = null, int? phase = null, long? visitorID = null, long? sessionID = null)
        {
            this.ClaimantLoginAccountID = claimantLoginAccountID;
			this.Phase = phase;
			this.VisitorID = visitorID;
			this.SessionID = sessionID;
			
        }
		
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // These names use the "ID" spelling, unlike the "Id" in the neighbouring commands. The
            // strings have to match this procedure's own parameter names.
            parameters.Add("ClaimantLoginAccountID", ClaimantLoginAccountID, dbType: DbType.Int32, size: 4);
			parameters.Add("Phase", Phase, dbType: DbType.Int32, size: 4);
			parameters.Add("VisitorID", VisitorID, dbType: DbType.Int64, size: 8);
			parameters.Add("SessionID", SessionID, dbType: DbType.Int64, size: 8);
			return parameters;
        }
		
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[trackClaimantPhaseChange]";
        }
		
        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString() {
            // Renders the same four values as an EXEC text through FormatForSql. It declares no
            // output parameter, just as GetParameters adds inputs only.
            return $"EXEC {GetSqlStatement()} @ClaimantLoginAccountID = {ClaimantLoginAccountID.FormatForSql()}, @Phase = {Phase.FormatForSql()}, @VisitorID = {VisitorID.FormatForSql()}, @SessionID = {SessionID.FormatForSql()};";
        }
    }
}
