/*
 * Passes one nullable Id to [Feed].[Delete_PolicyStatus] as an Int32 parameter. The instance is
 * immutable, so executing it more than once sends the same value each time.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	// Type: Delete Command
	//
	// Procedure Name: [Feed].[Delete_PolicyStatus]
	//
	// ---------------------------------------------------

	public class Delete_PolicyStatus_Command : IDatabaseCommand
	{
		public int? Id { get; }	// @Id
		
		public Delete_PolicyStatus_Command(
			int? id = null)
		{
			Id = id;
		}
		
		/// <summary>
		/// No check is made on Id here: zero, negative or null values are sent as given.
		/// </summary>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("Id", Id, DbType.Int32, size: 4);
			return parameters;
			
		}
		
		public CommandType GetCommandType() => CommandType.StoredProcedure;
		
		public string GetSqlStatement() => "[Feed].[Delete_PolicyStatus]";
		
		public bool HasOutParameters() => true;
		
		public void SetOutParameters(DynamicParameters parameters)
		{
		}
		
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
		}
	}
}
