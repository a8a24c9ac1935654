/*
 * Wraps one input, ClaimantCarrierProductId, for the [Claimant].[Disable_ClaimantCarrierProduct]
 * stored procedure. The constructor stores it, GetParameters sends it as an Int32 input of size
 * sizeof(int), which is 4, and ToString renders the same call as an EXEC line for display.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Entities;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
	public class Disable_ClaimantCarrierProduct_Command: IDatabaseCommand
	{

		public int? ClaimantCarrierProductId { get; }

		
		/// <summary>
		/// ClaimantCarrierProductId defaults to null. GetParameters adds the parameter regardless
		/// of whether it holds a value.
		/// </summary>
		public Disable_ClaimantCarrierProduct_Command(
			int? claimantCarrierProductId = null
		) {

			ClaimantCarrierProductId = claimantCarrierProductId;

		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

				parameters.Add("ClaimantCarrierProductId",
					ClaimantCarrierProductId,
					DbType.Int32,
					ParameterDirection.Input,
					size: sizeof(int),
					precision: null,
					scale: null
				);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Claimant].[Disable_ClaimantCarrierProduct]";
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
			return
 $@"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
		}
	}
}
