/*
 * Holds an agency id, a carrier product id and a checked flag for one call to
 * [dbo].[adminUpdateClosureReasonsByCarrierProductId]. It exposes them as Dapper input parameters
 * along with the procedure name and the stored-procedure command type. It differs from the
 * closure-reason command above only by taking CarrierProductID where that one takes a single ID.
 */
using System;

#pragma warning disable CS1591

#nullable enable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminUpdateClosureReasonsByCarrierProductId_Command
    : IDatabaseCommand
{
    public int? InsuranceAgencyID { get; }
    public int? CarrierProductID { get;  }
    public bool? Checked { get;  }

    public adminUpdateClosureReasonsByCarrierProductId_Command
        (
            int? insuranceAgencyID = null
            , int? carrierProductID = null
            , bool? @checked = null
        )
    {
        InsuranceAgencyID = insuranceAgencyID;
        CarrierProductID = carrierProductID;
        Checked = @checked;
    }

    /// <summary>
    /// Builds a fresh three-parameter set on each call; a null CarrierProductID is still sent, as a
    /// null Int32.
    /// </summary>
    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new Dapper.DynamicParameters();

        parameters.Add
        (
            "InsuranceAgencyID"
            , this.InsuranceAgencyID
            , System.Data.DbType.Int32
            , size: 4
        );
        parameters.Add
        (
            "CarrierProductID"
            , this.CarrierProductID
            , System.Data.DbType.Int32
            , size: 4
        );
        parameters.Add
        (
            "Checked"
            , this.Checked
            , System.Data.DbType.Boolean
            , size: 1
        );
        return parameters;
    }

    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[adminUpdateClosureReasonsByCarrierProductId]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
        
    }

    /// <summary>
    /// The EXEC text follows the names and order used in GetParameters.
    /// </summary>
    public override string ToString()
    {
        return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyID = {this.InsuranceAgencyID.FormatForSql()}, @CarrierProductID = {this.CarrierProductID.FormatForSql()}, @Checked = {this.Checked.FormatForSql()};";
    }
}
