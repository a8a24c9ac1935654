/*
 * Runs [dbo].[adminCreateServiceProviderAccount] for one service provider and captures the account
 * id that the procedure writes to its output parameter. The caller first builds parameters with
 * GetParameters and executes the procedure. It then hands that same DynamicParameters object to
 * SetOutParameters, which copies the output into ServiceProviderAccountId.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

using Dapper;
using System;
using System.Data;

public class adminCreateServiceProviderAccount_Command : IDatabaseCommand
{
	public int? ServiceProviderId { get; }
	/// <summary>
	/// The internal setter lets SetOutParameters fill this after execution, while code outside the
	/// assembly can only read it.
	/// </summary>
	public int? ServiceProviderAccountId { get; internal set; }

	public adminCreateServiceProviderAccount_Command
	(
		int? serviceProviderId = default,
		int? serviceProviderAccountId = default
	)
	{
		ServiceProviderId = serviceProviderId;
		ServiceProviderAccountId = serviceProviderAccountId;
	}

	public DynamicParameters GetParameters()
	{
		DynamicParameters parameters = new DynamicParameters();

		parameters.Add("ServiceProviderId", ServiceProviderId, DbType.Int32, null, 4, null, null);
		parameters.Add("ServiceProviderAccountId", ServiceProviderAccountId, DbType.Int32, ParameterDirection.Output, 4);

		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[adminCreateServiceProviderAccount]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
		ServiceProviderAccountId = parameters.Get<int?>("ServiceProviderAccountId");
	}

	public override string ToString() =>
		$"EXEC {GetSqlStatement()} @ServiceProviderId = {ServiceProviderId.FormatForSql()}, @ServiceProviderAccountId = {ServiceProviderAccountId.FormatForSql()};";
}
