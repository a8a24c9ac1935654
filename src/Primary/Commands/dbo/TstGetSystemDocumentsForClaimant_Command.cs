/*
 * Holds one call to the TstGetSystemDocumentsForClaimant stored procedure with one nullable
 * claimant id.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class TstGetSystemDocumentsForClaimant_Command: IDatabaseCommand
    {
        public int? ClaimantId { get; }

	    /// <summary>
	    /// A claimant id that is left out stays null and is still passed, as a NULL parameter.
	    /// </summary>
	    public TstGetSystemDocumentsForClaimant_Command(int? claimantId = null)
	    {
            ClaimantId = claimantId;
	    }

        public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			        parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4, null, null);
			        return parameters;
		}

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

	    public string GetSqlStatement()
	    {
            return "[dbo].[TstGetSystemDocumentsForClaimant]";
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
			// For ClaimantId 42 this yields EXEC [dbo].[TstGetSystemDocumentsForClaimant]
			// @ClaimantId = followed by whatever FormatForSql returns for 42, then a semicolon.
			return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
		}

	}
}
