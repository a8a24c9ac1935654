/*
 * Packages a call to [dbo].[adminUpdateMetro] with five optional values, all nullable and
 * defaulting to null. GetParameters maps them to typed, sized Dapper parameters, and ToString
 * renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminUpdateMetro_Command : IDatabaseCommand
{
    public int? MetroAreaID { get; }
    public string MetroAreaName { get; }
    public string City { get; }
    public string StateCode { get; }
    public int? StatusId { get; }

    /// <summary>
    /// Arguments omitted here still become parameters, so they are passed to the procedure as null.
    /// </summary>
    public adminUpdateMetro_Command(int? metroAreaID = null, string metroAreaName = null, string city = null, string stateCode = null, int? statusId = null)
    {
        MetroAreaID = metroAreaID;
        MetroAreaName = metroAreaName;
        City = city;
        StateCode = stateCode;
        StatusId = statusId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add("MetroAreaID", MetroAreaID, DbType.Int32, size: 4);
        parameters.Add("MetroAreaName", MetroAreaName, DbType.String, size: 100);
        parameters.Add("City", City, DbType.String, size: 100);
        // StateCode declares a length of 2 characters, which is far shorter than the 100 allowed
        // for the name and city beside it.
        parameters.Add("StateCode", StateCode, DbType.String, size: 2);
        parameters.Add("StatusId", StatusId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[adminUpdateMetro]";
    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        // The parameter list here must be edited together with GetParameters to keep the two in
        // step.
        return $"EXEC {GetSqlStatement()} @MetroAreaID = {MetroAreaID.FormatForSql()}, @MetroAreaName = {MetroAreaName.FormatForSql()}, @City = {City.FormatForSql()}, @StateCode = {StateCode.FormatForSql()}, @StatusId = {StatusId.FormatForSql()};";
    }
}
