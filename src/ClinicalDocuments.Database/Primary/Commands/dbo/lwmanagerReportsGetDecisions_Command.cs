using Dapper;

using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using TorsaRia.Seriate.Database.Primary.Interfaces;

using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/// <summary>
/// Implements the functionality for executing the stored procedure:
/// [dbo].[lwmanagerReportsGetDecisions]
/// </summary>
/// <remarks>
/// This command object can be passed to the Execute extension methods of a <see cref="Database" />, along with the parameters
/// for the stored procedure. Dapper will then bind the results of the procedure to a concrete C# POCO,
/// or populate a DataSet.
/// 
/// The procedure takes the parameters:
/// 
/// * @InsuranceAgencyId   int
/// * @FromDate            datetime
/// * @ToDate              datetime
/// * @InitialContinuation int
/// * @CaseworkerGroupId   int
/// 
/// </remarks>
public class lwmanagerReportsGetDecisions_Command : IDatabaseCommand
{
    /// <summary>
    /// @InsuranceAgencyId (int)
    /// </summary>
    public int? InsuranceAgencyId { get ; }

    /// <summary>
    /// @FromDate (datetime)
    /// </summary>
    public System.DateTime? FromDate { get ; }

    /// <summary>
    /// @ToDate (datetime)
    /// </summary>
    public System.DateTime? ToDate { get ; }

    /// <summary>
    /// @InitialContinuation (int)
    /// </summary>
    public int? InitialContinuation { get ; }

    /// <summary>
    /// @CaseworkerGroupId (int)
    /// </summary>
    public int? CaseworkerGroupId { get ; }

    public lwmanagerReportsGetDecisions_Command(
            int? insuranceAgencyId = null
            , System.DateTime? fromDate = null
            , System.DateTime? toDate = null
            , int? initialContinuation = null
            , int? caseworkerGroupId = null
    )
    {
        this.InsuranceAgencyId = insuranceAgencyId;
        this.FromDate = fromDate;
        this.ToDate = toDate;
        this.InitialContinuation = initialContinuation;
        this.CaseworkerGroupId = caseworkerGroupId;
    }

    public DynamicParameters GetParameters()
    {
        var __result = new DynamicParameters();

        __result.Add(
            "InsuranceAgencyId"
            , this.InsuranceAgencyId
            , DbType.Int32
            , size: 4
        );

        __result.Add(
            "FromDate"
            , this.FromDate
            , DbType.DateTime
            , size: 8
        );

        __result.Add(
            "ToDate"
            , this.ToDate
            , DbType.DateTime
            , size: 8
        );

        __result.Add(
            "InitialContinuation"
            , this.InitialContinuation
            , DbType.Int32
            , size: 4
        );

        __result.Add(
            "CaseworkerGroupId"
            , this.CaseworkerGroupId
            , DbType.Int32
            , size: 4
        );

        return __result;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[lwmanagerReportsGetDecisions]";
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
        return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @FromDate = {this.FromDate.FormatForSql()}, @ToDate = {this.ToDate.FormatForSql()}, @InitialContinuation = {this.InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {this.CaseworkerGroupId.FormatForSql()};";
    }
}
