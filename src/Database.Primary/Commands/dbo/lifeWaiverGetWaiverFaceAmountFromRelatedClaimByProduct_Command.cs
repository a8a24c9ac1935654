/*
 * Describes one call to [dbo].[lifeWaiverGetWaiverFaceAmountFromRelatedClaimByProduct] with an
 * incident id and a product string. The two values are captured at construction. GetParameters
 * binds them with fixed types and sizes, and ToString renders the call for display.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifeWaiverGetWaiverFaceAmountFromRelatedClaimByProduct_Command : IDatabaseCommand
    {
        public int? IncidentNumberId { get; }
        public string ProductValue { get; }
        
        public lifeWaiverGetWaiverFaceAmountFromRelatedClaimByProduct_Command(int? incidentNumberId = default(int?), string productValue = default(string) )
        {
            IncidentNumberId = incidentNumberId;
            ProductValue = productValue;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("IncidentNumberId", IncidentNumberId, DbType.Int32, ParameterDirection.Input, 4);
            // The string input is declared with size 200, so its declared length stays the same
            // whatever the value's actual length. A null ProductValue is sent as NULL; an empty
            // string is sent as-is.
            parameters.Add("ProductValue", ProductValue, DbType.String, ParameterDirection.Input, 200);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[lifeWaiverGetWaiverFaceAmountFromRelatedClaimByProduct]";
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
            // Both the integer and the string go through FormatForSql, so the quoting of
            // ProductValue in this text depends on that helper, not on this class.
            return $"EXEC {GetSqlStatement()} @IncidentNumberId = {IncidentNumberId.FormatForSql()}, @ProductValue = {ProductValue.FormatForSql()};";
        }
    }
}
