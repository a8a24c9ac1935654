/*
 * Wraps the [dbo].[deleteInsuranceAgency] stored procedure, sending one nullable InsuranceAgencyID
 * as an Int32 input. The upper-case ID spelling is used the same way in the property, the
 * parameter name and the ToString text. SetOutParameters has nothing to read because the single
 * parameter is Input.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.DatabaseCommand;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/**
  [dbo].[deleteInsuranceAgency]
*/
public class deleteInsuranceAgency_Command : IDatabaseCommand
{
	public Int32? InsuranceAgencyID { get; }

	public deleteInsuranceAgency_Command(Int32? insuranceAgencyID = default)
	{
		InsuranceAgencyID = insuranceAgencyID;
	}

	/// <summary>
	/// Build parameters for EXEC [dbo].[deleteInsuranceAgency].
	/// </summary>
	public DynamicParameters GetParameters()
	{
		var ps = new DynamicParameters();
			// Null is sent when the constructor argument is left out.
			ps.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, ParameterDirection.Input, size: 4);
		return ps;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[deleteInsuranceAgency]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql<Int32>()};";
}
