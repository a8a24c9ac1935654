/*
 * Looks up through [dbo].[Get_Icd10Code] by one nullable Id, bound as a named Int32 parameter and
 * echoed as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using Seriate = TorsaRia.Seriate;
using TorsaRia.Seriate.Database;

#pragma warning disable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class Get_Icd10Code_Command : IDatabaseCommand
	{
		public Int32? Id { get; }
		
		/// <summary>
		/// Id defaults to null and is sent that way if not given.
		/// </summary>
		public Get_Icd10Code_Command(Int32? id = null)
		{
				Id = id;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			// The name "Id" must match the procedure's own parameter name.
			parameters.Add("Id", Id, dbType: DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[Get_Icd10Code]";
		}
		
		public bool HasOutParameters() { return true; }
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		public override String ToString()
		{
			return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
		}
	}
}
