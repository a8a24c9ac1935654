/*
 * Wraps the dbo.adminUpdateAdvocacyCharterMemberOrdinal stored procedure as an immutable
 * IDatabaseCommand. It carries an advocacy partner id and an ordinal. GetParameters sends both as
 * 4-byte Int32 parameters. ToString shows the equivalent EXEC call.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminUpdateAdvocacyCharterMemberOrdinal_Command: IDatabaseCommand
{ 
    public int? AdvocacyPartnerId { get ; }
    /// <summary>
    /// A nullable int, so it can carry any Int32 value or be left null.
    /// </summary>
    public int? Ordinal { get ; }

    /// <summary>
    /// Both arguments default to null, and no range check is done here.
    /// </summary>
    public adminUpdateAdvocacyCharterMemberOrdinal_Command(int? advocacyPartnerId = null, int? ordinal = null) 
    {
        AdvocacyPartnerId = advocacyPartnerId;
        Ordinal = ordinal;
    }

    public DynamicParameters GetParameters()
    {
        var p = new DynamicParameters();
        p.Add("AdvocacyPartnerId", AdvocacyPartnerId, dbType: DbType.Int32, size: 4);
        // Typed and sized the same as the partner id.
        p.Add("Ordinal", Ordinal, dbType: DbType.Int32, size: 4);
        return p;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[adminUpdateAdvocacyCharterMemberOrdinal]";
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
        // Renders both values through FormatForSql in parameter order.
        return $"EXEC {GetSqlStatement()} " +
               $"@AdvocacyPartnerId = {AdvocacyPartnerId.FormatForSql()}" +
               $", @Ordinal = {Ordinal.FormatForSql()};";
    }
}
