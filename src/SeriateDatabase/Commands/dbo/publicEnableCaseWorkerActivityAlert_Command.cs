using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using Dapper;
using TorsaRia.Seriate.Database;

#pragma warning disable CS1591

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Database command that calls the [dbo].[publicEnableCaseWorkerActivityAlert] stored procedure.
	/// </summary>
	[ExcludeFromCodeCoverage]	
	public class publicEnableCaseWorkerActivityAlert_Command : IDatabaseCommand
	{	
		public Int32? ActivityAlertId { get; }
		
		public Int32? CaseWorkerLoginAccountId { get; }
		
		public Int32? Enabled { get; }
			
		public publicEnableCaseWorkerActivityAlert_Command(Int32? activityAlertId = default (Int32?)
			, Int32? caseWorkerLoginAccountId = default (Int32?)
			, Int32? enabled = default (Int32?))
		{
			ActivityAlertId = activityAlertId;
			CaseWorkerLoginAccountId = caseWorkerLoginAccountId;
			Enabled = enabled;
		}
		/// <summary>
		/// Gets the parameter information for the command.
		/// </summary>
		/// <returns>
		/// A DynamicParameters object containing all parameter information.  
		/// This object is like a dictionary.  Use the parameter names as keys. 
		/// For Input/Return parameters, the parameter Value is set.  
		/// For Output parameters, the Value is null.
		/// </returns>
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
				
			parameters.Add(
				name: "ActivityAlertId"
				, value: ActivityAlertId
				, dbType: DbType.Int32
				, direction: ParameterDirection.Input
				, size: 4);

			parameters.Add(
				name: "CaseWorkerLoginAccountId"
				, value: CaseWorkerLoginAccountId
				, dbType: DbType.Int32
				, direction: ParameterDirection.Input
				, size: 4);

			parameters.Add(
				name: "Enabled"
				, value: Enabled
				, dbType: DbType.Int32
				, direction: ParameterDirection.Input
				, size: 4);
			return parameters;
		}


		/// <summary>
		/// Gets the CommandType for the command.
		/// </summary>
		/// <returns>CommandType.StoredProcedure</returns> 
		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		/// <summary>
		/// Gets the database object name that is used for the SQL statement.
		/// </summary>
		/// <returns>[dbo].[publicEnableCaseWorkerActivityAlert]</returns>
		public string GetSqlStatement()
		{
			return "[dbo].[publicEnableCaseWorkerActivityAlert]";
		}
		/// <summary>
		/// Returns <c>True</c> if the procedure has output parameters.
		/// </summary>
		/// <returns>
		/// Returns <c>True</c> if the stored procedure has one or more parameters.
		/// Returns <c>False</c> if the stored procedure has no parameters.
		/// </returns>
		public Boolean HasOutParameters()
		{
			return true;
		}
		/// <summary>
		/// Sets the values of any Output parameters based on the values 
		/// in the <c>DynamicParameters</c>.
		/// </summary>
		/// <param name="parameters">
		/// The <c>DynamicParameters</c> containing the output values returned by the database.
		/// </param>
		public void SetOutParameters(DynamicParameters parameters)
		{
			
			
		}

		/// <summary>
		/// Returns a string representing this command. Shows the EXEC statement with all parameters.
		/// Note: Is not the actual SQL code that is executed.
		/// </summary>
		/// <returns>String like 'EXEC [schema].[procedurename] {Parameters}'.</returns>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @ActivityAlertId = {ActivityAlertId.FormatForSql()}, @CaseWorkerLoginAccountId = {CaseWorkerLoginAccountId.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
		}
	}
}
