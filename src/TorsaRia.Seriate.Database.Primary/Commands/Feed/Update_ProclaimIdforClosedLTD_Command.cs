using Dapper;

using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
	public class Update_ProclaimIdforClosedLTD_Command : IDatabaseCommand
	{
		public int? Claimantid { get; }
		public string ProClaimID { get; }

		public Update_ProclaimIdforClosedLTD_Command(
			int? claimantid = default,
			string proClaimID = default)
		{
			Claimantid = claimantid;
			ProClaimID = proClaimID;
		}

		/// <summary>
		/// Generates a parameters object that can be passed to Dapper to execute this command
		/// </summary>
		/// <returns></returns>
		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("Claimantid", Claimantid, DbType.Int32, null, 4);
			parameters.Add("ProClaimID", ProClaimID, DbType.String, null, 50);

			return parameters;
		}

		/// <summary>
		/// Gets the type of command to be executed (StoredProcedure, Text, TableDirect)
		/// </summary>
		/// <returns></returns>
		public CommandType GetCommandType() { return CommandType.StoredProcedure; }

		/// <summary>
		/// The SQL statement that will be sent to the database engine for execution
		/// </summary>
		/// <returns></returns>
		public string GetSqlStatement() { return @"[Feed].[Update_ProclaimIdforClosedLTD]"; }

		/// <summary>
		/// Indicates whether this command has OUT parameters that need to be captured after execution
		/// </summary>
		/// <returns></returns>
		public bool HasOutParameters() { return true; }

		/// <summary>
		/// Sets the output parameters based on the DynamicParameters object that was passed to Dapper has been executed.
		/// Only needed if HasOutParameters returns true.
		/// </summary>
		/// <param name="parameters">The DynamicParameters object that was passed to Dapper</param>
		public void SetOutParameters(DynamicParameters parameters) { }

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @Claimantid = {Claimantid.FormatForSql()}, @ProClaimID = {ProClaimID.FormatForSql()};";
		}
	}
}
