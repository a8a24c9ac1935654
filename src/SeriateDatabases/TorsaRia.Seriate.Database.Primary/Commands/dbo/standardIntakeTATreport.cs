/*
 * Requests the [dbo].[standardIntakeTATreport] procedure for an optional agency id and an optional
 * start and end date. All three are bound as inputs, and ToString renders the same call as EXEC
 * text.
 */
using System;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class standardIntakeTATreport_Command : IDatabaseCommand {
    public int? InsuranceAgencyId { get; }
    /// <summary>
    /// The class does not check that StartDate precedes EndDate or that either one is set; both go
    /// to the procedure unchanged.
    /// </summary>
    public DateTime? StartDate { get; }
    public DateTime? EndDate { get; }

    public standardIntakeTATreport_Command(int? insuranceAgencyId = null, DateTime? startDate = null, DateTime? endDate = null)
    {
        InsuranceAgencyId = insuranceAgencyId;
        StartDate = startDate;
        EndDate = endDate;
    }
    public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, null, 4, null, null);
// DbType.DateTime with size 8; any time-of-day part of the values is sent along with the date.
parameters.Add("StartDate", StartDate, System.Data.DbType.DateTime, null, 8, null, null);
parameters.Add("EndDate", EndDate, System.Data.DbType.DateTime, null, 8, null, null);

		return parameters;
	}
    public System.Data.CommandType GetCommandType() {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement() {
        return "[dbo].[standardIntakeTATreport]";
    }
    public bool HasOutParameters() {
        return true;
    }
    public void SetOutParameters(DynamicParameters parameters)
	{
	}
    public override string ToString() {
        // The dates pass through FormatForSql as well, so the EXEC text shows whatever form that
        // method gives a DateTime?.
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @StartDate = {StartDate.FormatForSql()}, @EndDate = {EndDate.FormatForSql()};";
    }
}
