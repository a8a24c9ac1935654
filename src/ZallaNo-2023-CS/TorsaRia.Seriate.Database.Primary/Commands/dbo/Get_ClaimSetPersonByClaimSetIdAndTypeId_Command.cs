/*
 * Represents one call to [dbo].[Get_ClaimSetPersonByClaimSetIdAndTypeId] with a claim set id and a
 * type id. Both ids are fixed in the constructor and then read by GetParameters and ToString, so
 * the bound values and the rendered EXEC text always agree.
 */
using System;
using System.Data;
using Dapper;
using Seriate = TorsaRia.Seriate;
using TorsaRia.Seriate.Database;

#pragma warning disable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class Get_ClaimSetPersonByClaimSetIdAndTypeId_Command : IDatabaseCommand
	{
		public Int32? ClaimSetId { get; }
		public Int32? TypeId { get; }
		
		/// <summary>
		/// Either id may be omitted; the matching parameter is then still added, carrying null.
		/// </summary>
		public Get_ClaimSetPersonByClaimSetIdAndTypeId_Command(Int32? claimSetId = null, Int32? typeId = null)
		{
				ClaimSetId = claimSetId;
				TypeId = typeId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// Values are passed under these names, so a renamed procedure parameter has to be
			// renamed here and in ToString together.
			parameters.Add("ClaimSetId", ClaimSetId, dbType: DbType.Int32, size: 4);
			parameters.Add("TypeId", TypeId, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[Get_ClaimSetPersonByClaimSetIdAndTypeId]";
		}
		
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		public override String ToString()
		{
			return $"EXEC {GetSqlStatement()} @ClaimSetId = {ClaimSetId.FormatForSql()}, @TypeId = {TypeId.FormatForSql()};";
		}
	}
}
