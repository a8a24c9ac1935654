/*
 * Wraps the single Id input for the [Claimant].[Delete_ClaimSetPerson] stored procedure. The
 * constructor stores it, GetParameters sends it as a 4-byte Int32 input, and ToString shows the
 * matching EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Entities;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
	public class Delete_ClaimSetPerson_Command: IDatabaseCommand
	{

		public int? Id { get; }

		
		/// <summary>
		/// Id defaults to null. GetParameters does not test for null and adds the parameter
		/// regardless of its value.
		/// </summary>
		public Delete_ClaimSetPerson_Command(
			int? id = null
		) {

			Id = id;

		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

				parameters.Add("Id",
					Id,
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
			return "[Claimant].[Delete_ClaimSetPerson]";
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
 $@"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
		}
	}
}
