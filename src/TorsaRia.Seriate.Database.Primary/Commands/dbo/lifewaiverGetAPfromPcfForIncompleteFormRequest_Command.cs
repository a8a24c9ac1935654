/*
 * Packages one call to [dbo].[lifewaiverGetAPfromPcfForIncompleteFormRequest] that takes a tenant
 * key string and a claimant id. The constructor stores both as get-only values. GetParameters maps
 * them to a String parameter and an Int32 Dapper parameter, and GetCommandType with
 * GetSqlStatement run the call by procedure name.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System;
    using System.Data;

    public class lifewaiverGetAPfromPcfForIncompleteFormRequest_Command : IDatabaseCommand
    {
        /// <summary>
        /// TenantKey
        /// </summary>
        public string TenantKey { get; }
        /// <summary>
        /// ClaimantId
        /// </summary>
        public Nullable<int> ClaimantId { get; }

        /// <summary>
        /// Initializes a new instance of the lifewaiverGetAPfromPcfForIncompleteFormRequest_Command.
        /// </summary>
        /// <param name="tenantKey">TenantKey</param>
        /// <param name="claimantId">ClaimantId</param>
        public lifewaiverGetAPfromPcfForIncompleteFormRequest_Command(string tenantKey = null, Nullable<int> claimantId = null)
        {
            this.TenantKey = tenantKey;
            this.ClaimantId = claimantId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // DbType.String is the Unicode string type, declared here with size 200. Both
            // parameters are added even when null, and both constructor arguments default to null.
            parameters.Add(name: "TenantKey", value: this.TenantKey, dbType: System.Data.DbType.String, size: 200, direction: null, precision: null, scale: null);
            parameters.Add(name: "ClaimantId", value: this.ClaimantId, dbType: System.Data.DbType.Int32, size: 4, direction: null, precision: null, scale: null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            	return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
        return "[dbo].[lifewaiverGetAPfromPcfForIncompleteFormRequest]";
        }

        public bool HasOutParameters() 
        {
        	return true;
        }

        public void SetOutParameters (DynamicParameters parameters)
        {

        }

        public override string ToString()
        {	
        	// Renders GetParameters as text in the same order, passing each value through
        	// FormatForSql.
        	return $"EXEC {GetSqlStatement()} @TenantKey = {TenantKey.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()};";
        }
    }
}
