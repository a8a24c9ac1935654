using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier;
    
/// <summary>
/// Executes the [Carrier].[Get_AuxCarrierProducts] stored procedure and returns a <see cref="ReadDataResult"/> containing all results returned from the database.
/// </summary>
public class Get_AuxCarrierProducts_Command : IDatabaseCommand
{
    public int? InsuranceAgencyID { 
        get; 
    }
    public int? ParentCarrierProductId { 
        get; 
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="Get_AuxCarrierProducts_Command"/> class. 
    /// </summary>
    public Get_AuxCarrierProducts_Command( int? insuranceAgencyID = null ,  int? parentCarrierProductId = null)
    {
        this.InsuranceAgencyID = insuranceAgencyID;
        this.ParentCarrierProductId = parentCarrierProductId;
    }
    
    /// <summary>
    /// Returns the parameters to pass into the command if any.
    /// </summary>
    public Dapper.DynamicParameters GetParameters() 
    {
        var parameters = new Dapper.DynamicParameters();
        parameters.Add("InsuranceAgencyID", this.InsuranceAgencyID, System.Data.DbType.Int32, size: 4);
        parameters.Add("ParentCarrierProductId", this.ParentCarrierProductId, System.Data.DbType.Int32, size: 4);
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
        return "[Carrier].[Get_AuxCarrierProducts]";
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
        return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyID = {this.InsuranceAgencyID.FormatForSql()}, @ParentCarrierProductId = {this.ParentCarrierProductId.FormatForSql()};";
    }
}
