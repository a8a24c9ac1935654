using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimSetProductCoverageByReferenceNumber_Command : IDatabaseCommand
    {
        public String ReferenceNumber { get; }
        
        public Get_ClaimSetProductCoverageByReferenceNumber_Command(
            String referenceNumber = null
        )
        {
            ReferenceNumber = referenceNumber;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // DbType.String is a Unicode string type, and size 50 sets the declared parameter
            // length, so this length and the procedure's parameter width should agree.
            parameters.Add("ReferenceNumber", ReferenceNumber, DbType.String, ParameterDirection.Input, 50);

            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Claimant].[Get_ClaimSetProductCoverageByReferenceNumber]";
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
            // A null ReferenceNumber is still passed to FormatForSql, so the text always shows
            // @ReferenceNumber.
            return $"EXEC {GetSqlStatement()} @ReferenceNumber = {ReferenceNumber.FormatForSql()};";
        }
    }
}
