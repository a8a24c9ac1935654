using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimSetProductCoverage_Command : IDatabaseCommand
    {
        public Int32? Id { get; }
        
        public Get_ClaimSetProductCoverage_Command(
            Int32? id = null
        )
        {
            Id = id;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The Id is an Int32 input of size 4, added unconditionally so that a null Id still
            // reaches the procedure as a parameter.
            parameters.Add("Id", Id, DbType.Int32, ParameterDirection.Input, 4);

            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Claimant].[Get_ClaimSetProductCoverage]";
        }
        
        public Boolean HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override String ToString()
        {
            // For Id 42 the text begins "EXEC [Claimant].[Get_ClaimSetProductCoverage] @Id = ".
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
        }
    }
}
