/*
 * Wraps one call of [Claimant].[Get_ValidatorRecordIdByValidatorProduct] with a single nullable
 * ValidatorClaimantCarrierProductId. GetParameters binds the value, GetSqlStatement names the
 * procedure, and ToString mirrors the call as text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ValidatorRecordIdByValidatorProduct_Command : IDatabaseCommand
{
    public int? ValidatorClaimantCarrierProductId { get; }

    public Get_ValidatorRecordIdByValidatorProduct_Command(int? validatorClaimantCarrierProductId = default)
    {
        ValidatorClaimantCarrierProductId = validatorClaimantCarrierProductId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        // Int32 with size 4 matches a 4-byte integer. ToString writes the same name with an @
        // prefix, so a rename has to be made in both places.
        parameters.Add("ValidatorClaimantCarrierProductId", ValidatorClaimantCarrierProductId, dbType: DbType.Int32, size: 4);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_ValidatorRecordIdByValidatorProduct]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
        return;
    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @ValidatorClaimantCarrierProductId = {this.ValidatorClaimantCarrierProductId.FormatForSql()};";
    }

}
