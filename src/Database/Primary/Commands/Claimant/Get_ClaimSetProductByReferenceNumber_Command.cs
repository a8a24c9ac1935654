/*
 * Packages a call to Claimant.Get_ClaimSetProductByReferenceNumber that takes two inputs, an
 * agency id and a reference number string. Both are optional and fixed at construction, giving one
 * Int32 and one String parameter.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimSetProductByReferenceNumber_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public string ReferenceNumber { get; }
    public Get_ClaimSetProductByReferenceNumber_Command(int? insuranceAgencyId = null, string referenceNumber = null) 
    {
        InsuranceAgencyId = insuranceAgencyId;
        ReferenceNumber = referenceNumber;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();;
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        // The String parameter is declared with size 100. Nothing here shortens or rejects a
        // longer, empty or null reference number.
        parameters.Add("ReferenceNumber", ReferenceNumber, DbType.String, ParameterDirection.Input, 100, null, null);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[Claimant].[Get_ClaimSetProductByReferenceNumber]"; 
    }
    
    public bool HasOutParameters() { return true; } 
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        // Parameters appear in the same order as in GetParameters, with the agency id first.
        return $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ReferenceNumber = {ReferenceNumber.FormatForSql()};";
    }
}
