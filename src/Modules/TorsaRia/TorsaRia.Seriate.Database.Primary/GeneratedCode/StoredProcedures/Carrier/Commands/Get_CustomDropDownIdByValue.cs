using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier;
    
/// <summary>
/// Executes the [Carrier].[Get_CustomDropDownIdByValue] stored procedure and returns a <see cref="ReadDataResult"/> containing all results returned from the database.
/// </summary>
public class Get_CustomDropDownIdByValue_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { 
        get; 
    }
    public int? ClaimantFieldId { 
        get; 
    }
    public string Value { 
        get; 
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="Get_CustomDropDownIdByValue_Command"/> class. 
    /// </summary>
    public Get_CustomDropDownIdByValue_Command( int? insuranceAgencyId = null ,  int? claimantFieldId = null ,  string value = null)
    {
        this.InsuranceAgencyId = insuranceAgencyId;
        this.ClaimantFieldId = claimantFieldId;
        this.Value = value;
    }
    
    /// <summary>
    /// Returns the parameters to pass into the command if any.
    /// </summary>
    public Dapper.DynamicParameters GetParameters() 
    {
        var parameters = new Dapper.DynamicParameters();
        parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
        parameters.Add("ClaimantFieldId", this.ClaimantFieldId, System.Data.DbType.Int32, size: 4);
        parameters.Add("Value", this.Value, System.Data.DbType.String, size: 510);
        return parameters;
    }
    
    /// <summary>
    /// Returns the type of command to execute.
    /// </summary>
    public System.Data.CommandType GetCommandType() 
    {
        return System.Data.CommandType.StoredProcedure;
    }
    
    
    /// <summary>
    /// Returns name of command to execute depending on the type of command returned by the call to GetCommandType.
    /// </summary>    
    public string GetSqlStatement()
    {
        return "[Carrier].[Get_CustomDropDownIdByValue]";
    }

    
    /// <summary>
    /// Returns true if the command contains parameters that are marked as an output so their values will populate the designated parameters after command execution.
    /// </summary>
    public bool HasOutParameters() 
    {
        return true;
    }
    
    /// <summary>
    /// Updates any parameters marked as output to their value returned from the database.
    /// </summary>
    public void SetOutParameters(Dapper.DynamicParameters parameters) 
    {

    }

    /// <summary>
    /// Return the DatabaseCommand as a T-SQL command string.
    /// </summary>
    public override string ToString()
    {
        return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @ClaimantFieldId = {this.ClaimantFieldId.FormatForSql()}, @Value = {this.Value.FormatForSql()};";
    }
}
