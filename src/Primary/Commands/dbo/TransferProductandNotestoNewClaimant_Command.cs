/*
 * Describes one call to the TransferProductandNotestoNewClaimant stored procedure with four
 * nullable inputs, three Int32 and one Boolean, all fixed by the constructor. GetParameters and
 * ToString emit the same four names in the same order, so a parameter that is added or renamed
 * must change in both places.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class TransferProductandNotestoNewClaimant_Command: IDatabaseCommand
    {
        public int? FromLoginAccountId { get; }
        public int? ToLoginAccountId { get; }
        public int? Carrierproductid { get; }
        public bool? DeleteClaimant { get; }

	    /// <summary>
	    /// Omitted arguments stay null and reach the procedure as NULL parameters rather than being
	    /// left out, so any default the procedure declares for them does not apply.
	    /// </summary>
	    public TransferProductandNotestoNewClaimant_Command(int? fromLoginAccountId = null, int? toLoginAccountId = null, int? carrierproductid = null, bool? deleteClaimant = null)
	    {
            FromLoginAccountId = fromLoginAccountId;
            ToLoginAccountId = toLoginAccountId;
            Carrierproductid = carrierproductid;
            DeleteClaimant = deleteClaimant;
	    }

        public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			        parameters.Add("FromLoginAccountId", FromLoginAccountId, DbType.Int32, null, 4, null, null);
					        parameters.Add("ToLoginAccountId", ToLoginAccountId, DbType.Int32, null, 4, null, null);
					        parameters.Add("Carrierproductid", Carrierproductid, DbType.Int32, null, 4, null, null);
					        // DeleteClaimant is bound as DbType.Boolean with size 1, a single flag
					        // value.
					        parameters.Add("DeleteClaimant", DeleteClaimant, DbType.Boolean, null, 1, null, null);
			        return parameters;
		}

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

	    public string GetSqlStatement()
	    {
            return "[dbo].[TransferProductandNotestoNewClaimant]";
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
			return $"EXEC {GetSqlStatement()} @FromLoginAccountId = {FromLoginAccountId.FormatForSql()}, @ToLoginAccountId = {ToLoginAccountId.FormatForSql()}, @Carrierproductid = {Carrierproductid.FormatForSql()}, @DeleteClaimant = {DeleteClaimant.FormatForSql()};";
		}

	}
}
