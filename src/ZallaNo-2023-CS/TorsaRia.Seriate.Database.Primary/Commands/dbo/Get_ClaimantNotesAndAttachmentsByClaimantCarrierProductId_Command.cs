/*
 * Wraps [dbo].[Get_ClaimantNotesAndAttachmentsByClaimantCarrierProductId] with an integer id and a
 * nullable flag as an immutable command. The executor takes the parameters, the stored-procedure
 * command type and the procedure name from it. ToString shows the same two values as an EXEC line.
 */
using System;
using System.Data;
using Dapper;
using Seriate = TorsaRia.Seriate;
using TorsaRia.Seriate.Database;

#pragma warning disable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class Get_ClaimantNotesAndAttachmentsByClaimantCarrierProductId_Command : IDatabaseCommand
	{
		public Int32? ClaimantCarrierProductId { get; }
		/// <summary>
		/// Being Boolean?, this flag has three states: true, false and null. All three are passed
		/// through unchanged, and the procedure decides what null means.
		/// </summary>
		public Boolean? ElectronicallySent { get; }
		
		public Get_ClaimantNotesAndAttachmentsByClaimantCarrierProductId_Command(Int32? claimantCarrierProductId = null, Boolean? electronicallySent = null)
		{
				ClaimantCarrierProductId = claimantCarrierProductId;
				ElectronicallySent = electronicallySent;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, dbType: DbType.Int32, size: 4);
			// DbType.Boolean with size 1 declares a one-byte bit value; the flag is added even
			// when null, like the id above it.
			parameters.Add("ElectronicallySent", ElectronicallySent, dbType: DbType.Boolean, size: 1);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[Get_ClaimantNotesAndAttachmentsByClaimantCarrierProductId]";
		}
		
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		public override String ToString()
		{
			return $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @ElectronicallySent = {ElectronicallySent.FormatForSql()};";
		}
	}
}
