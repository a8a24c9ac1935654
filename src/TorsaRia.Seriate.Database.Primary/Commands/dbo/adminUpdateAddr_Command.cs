/*
 * Wraps the dbo.adminUpdateAddr stored procedure as an immutable IDatabaseCommand. It carries an
 * address id and the street, city, state and ZIP values to send. The constructor fixes all six
 * values. GetParameters maps them to typed string and int parameters with declared lengths. The
 * procedure name and command type direct execution, and ToString reproduces the call as EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminUpdateAddr_Command: IDatabaseCommand
{ 
    /// <summary>
    /// Identifies the address row the procedure works on; it is sent as a 4-byte Int32.
    /// </summary>
    public int? AddressId { get ; }
    public string Address1 { get ; }
    public string Address2 { get ; }
    public string City { get ; }
    public string State { get ; }
    public string ZipCode { get ; }

    /// <summary>
    /// Every argument defaults to null, so any field not supplied is sent as NULL.
    /// </summary>
    public adminUpdateAddr_Command(int? addressId = null, string address1 = null, string address2 = null, string city = null, string state = null, string zipCode = null) 
    {
        AddressId = addressId;
        Address1 = address1;
        Address2 = address2;
        City = city;
        State = state;
        ZipCode = zipCode;
    }

    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        p.Add("AddressId", AddressId, dbType: DbType.Int32, size: 4);
        // Both street lines allow 200 characters.
        p.Add("Address1", Address1, dbType: DbType.String, size: 200);
        p.Add("Address2", Address2, dbType: DbType.String, size: 200);
        p.Add("City", City, dbType: DbType.String, size: 100);
        p.Add("State", State, dbType: DbType.String, size: 50);
        // Ten characters fits a ZIP+4 value such as 12345-6789: five digits, a hyphen and four
        // digits.
        p.Add("ZipCode", ZipCode, dbType: DbType.String, size: 10);
        return p;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[adminUpdateAddr]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
        // nop
    }
    
    public override string ToString()
    {
        // Follows the same parameter order as GetParameters.
        return $"EXEC {GetSqlStatement()} " +
               $"@AddressId = {AddressId.FormatForSql()}" +
               $", @Address1 = {Address1.FormatForSql()}" +
               $", @Address2 = {Address2.FormatForSql()}" +
               $", @City = {City.FormatForSql()}" +
               $", @State = {State.FormatForSql()}" +
               $", @ZipCode = {ZipCode.FormatForSql()};";
    }
}
