/*
 * Removes a company image by calling [dbo].[employerDeleteImage] with one int id. The constructor
 * keeps the id in a get-only property. GetParameters exposes it as a Dapper parameter, and
 * GetSqlStatement with GetCommandType identify the stored procedure to execute.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class employerDeleteImage_Command : IDatabaseCommand
    {
       public int? CompanyImageId	{ get; }	// int 
    
        public employerDeleteImage_Command(
          int? companyImageId = null
        )
        {
        CompanyImageId = companyImageId;
        }
    
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
    
            // A null id is still added, so the procedure always receives this parameter. Size 4
            // matches an int.
            parameters.Add("CompanyImageId", CompanyImageId, DbType.Int32, null, 4, null, null);
    
            return parameters;
        }
    
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
    
        public string GetSqlStatement()
        {
            return "[dbo].[employerDeleteImage]";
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
          // This readable EXEC form uses the same parameter name as GetParameters.
          return $"EXEC {GetSqlStatement()} @CompanyImageId = {CompanyImageId.FormatForSql()};";
    
        }
    }
}
