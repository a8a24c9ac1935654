/*
 * Describes one call to the stored procedure [Document].[Get_OutgoingCorrespondence] with two
 * optional integer filters. The constructor stores them, and GetParameters turns them into Dapper
 * input parameters. GetCommandType and GetSqlStatement make the executor run the procedure by name
 * rather than as SQL text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_OutgoingCorrespondence_Command : IDatabaseCommand
    {
        public int? ClaimantCarrierProductId { get; }
        
        public int? LoginAccountId { get; }

		public Get_OutgoingCorrespondence_Command(int? claimantCarrierProductId = null, int? loginAccountId = null)
		{
			ClaimantCarrierProductId = claimantCarrierProductId;
			LoginAccountId = loginAccountId;
		}

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
			// Each value is an Int32 of size 4. Direction is left null, which Dapper treats as
			// input, and a null property reaches the procedure as NULL.
			parameters.Add("@ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, null, 4, null, null);
			parameters.Add("@LoginAccountId", LoginAccountId, DbType.Int32, null, 4, null, null);
			return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_OutgoingCorrespondence]";
        }

        public bool HasOutParameters() { return true; }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
         
        }

        public override string ToString()
        {
            // The parameter list is repeated here by hand, so a parameter added to GetParameters
            // should also be added here to keep the two in step.
            return $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
