/*
 * Carries the values for one call to the [dbo].[adminUpdateClaimantField] stored procedure and
 * turns them into Dapper parameters. The constructor fixes fourteen nullable values in get-only
 * properties, so an instance cannot change after it is built. GetParameters, GetCommandType and
 * GetSqlStatement together give the typed parameter set, the stored-procedure command type and the
 * procedure name. ToString renders the same call as EXEC text, with the same names in the same
 * order.
 */
using System;

#pragma warning disable CS1591

#nullable enable

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

/// <summary>
/// Implements IDatabaseCommand and holds no mutable state, so one instance can hand out its
/// parameters more than once, and each call builds a new DynamicParameters.
/// </summary>
public class adminUpdateClaimantField_Command
    : IDatabaseCommand
{
    /// <summary>
    /// The fourteen properties map one to one, by name, onto the procedure parameters added in
    /// GetParameters; null means no value was given.
    /// </summary>
    public int? ClaimantFieldId { get; }
    public string? CssClass { get;  }
    public int? FieldTypeId { get;  }
    public int? TabId { get;  }
    public bool? CstEnabled { get;  }
    public bool? TstEnabled { get;  }
    public bool? LwEnabled { get;  }
    public bool? OmtEnabled { get;  }
    public bool? LtdEnabled { get;  }
    public bool? CstSystemRequired { get;  }
    public bool? TstSystemRequired { get;  }
    public bool? LwSystemRequired { get;  }
    public bool? OmtSystemRequired { get;  }
    public bool? LtdSystemRequired { get;  }

    /// <summary>
    /// Every argument defaults to null, so callers can name only the ones they need: with
    /// claimantFieldId: 7 and cstEnabled: true, the other twelve properties stay null.
    /// </summary>
    public adminUpdateClaimantField_Command
        (
            int? claimantFieldId = null
            , string? cssClass = null
            , int? fieldTypeId = null
            , int? tabId = null
            , bool? cstEnabled = null
            , bool? tstEnabled = null
            , bool? lwEnabled = null
            , bool? omtEnabled = null
            , bool? ltdEnabled = null
            , bool? cstSystemRequired = null
            , bool? tstSystemRequired = null
            , bool? lwSystemRequired = null
            , bool? omtSystemRequired = null
            , bool? ltdSystemRequired = null
        )
    {
        ClaimantFieldId = claimantFieldId;
        CssClass = cssClass;
        FieldTypeId = fieldTypeId;
        TabId = tabId;
        CstEnabled = cstEnabled;
        TstEnabled = tstEnabled;
        LwEnabled = lwEnabled;
        OmtEnabled = omtEnabled;
        LtdEnabled = ltdEnabled;
        CstSystemRequired = cstSystemRequired;
        TstSystemRequired = tstSystemRequired;
        LwSystemRequired = lwSystemRequired;
        OmtSystemRequired = omtSystemRequired;
        LtdSystemRequired = ltdSystemRequired;
    }

    /// <summary>
    /// Builds a new set on each call with one input parameter per property, fourteen in all; a null
    /// property is still added, with a null value, so the procedure always receives every
    /// parameter.
    /// </summary>
    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new Dapper.DynamicParameters();

        parameters.Add
        (
            "ClaimantFieldId"
            , this.ClaimantFieldId
            , System.Data.DbType.Int32
            , size: 4
        );
        // Declared as a string of size 50, the only length-bearing size here; the Int32 and
        // Boolean sizes of 4 and 1 match their byte widths.
        parameters.Add
        (
            "CssClass"
            , this.CssClass
            , System.Data.DbType.String
            , size: 50
        );
        parameters.Add
        (
            "FieldTypeId"
            , this.FieldTypeId
            , System.Data.DbType.Int32
            , size: 4
        );
        parameters.Add
        (
            "TabId"
            , this.TabId
            , System.Data.DbType.Int32
            , size: 4
        );
        parameters.Add
        (
            "CstEnabled"
            , this.CstEnabled
            , System.Data.DbType.Boolean
            , size: 1
        );
        parameters.Add
        (
            "TstEnabled"
            , this.TstEnabled
            , System.Data.DbType.Boolean
            , size: 1
        );
        parameters.Add
        (
            "LwEnabled"
            , this.LwEnabled
            , System.Data.DbType.Boolean
            , size: 1
        );
        parameters.Add
        (
            "OmtEnabled"
            , this.OmtEnabled
            , System.Data.DbType.Boolean
            , size: 1
        );
        parameters.Add
        (
            "LtdEnabled"
            , this.LtdEnabled
            , System.Data.DbType.Boolean
            , size: 1
        );
        parameters.Add
        (
            "CstSystemRequired"
            , this.CstSystemRequired
            , System.Data.DbType.Boolean
            , size: 1
        );
        parameters.Add
        (
            "TstSystemRequired"
            , this.TstSystemRequired
            , System.Data.DbType.Boolean
            , size: 1
        );
        parameters.Add
        (
            "LwSystemRequired"
            , this.LwSystemRequired
            , System.Data.DbType.Boolean
            , size: 1
        );
        parameters.Add
        (
            "OmtSystemRequired"
            , this.OmtSystemRequired
            , System.Data.DbType.Boolean
            , size: 1
        );
        parameters.Add
        (
            "LtdSystemRequired"
            , this.LtdSystemRequired
            , System.Data.DbType.Boolean
            , size: 1
        );
        return parameters;
    }

    /// <summary>
    /// Makes the text from GetSqlStatement be read as a procedure name rather than as a SQL batch.
    /// </summary>
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[adminUpdateClaimantField]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
        
    }

    /// <summary>
    /// Renders the call as one EXEC line, each value formatted by FormatForSql, with names and
    /// order matching GetParameters; adding or renaming a property needs the same change in both
    /// places.
    /// </summary>
    public override string ToString()
    {
        return $"EXEC {this.GetSqlStatement()} @ClaimantFieldId = {this.ClaimantFieldId.FormatForSql()}, @CssClass = {this.CssClass.FormatForSql()}, @FieldTypeId = {this.FieldTypeId.FormatForSql()}, @TabId = {this.TabId.FormatForSql()}, @CstEnabled = {this.CstEnabled.FormatForSql()}, @TstEnabled = {this.TstEnabled.FormatForSql()}, @LwEnabled = {this.LwEnabled.FormatForSql()}, @OmtEnabled = {this.OmtEnabled.FormatForSql()}, @LtdEnabled = {this.LtdEnabled.FormatForSql()}, @CstSystemRequired = {this.CstSystemRequired.FormatForSql()}, @TstSystemRequired = {this.TstSystemRequired.FormatForSql()}, @LwSystemRequired = {this.LwSystemRequired.FormatForSql()}, @OmtSystemRequired = {this.OmtSystemRequired.FormatForSql()}, @LtdSystemRequired = {this.LtdSystemRequired.FormatForSql()};";
    }
}
