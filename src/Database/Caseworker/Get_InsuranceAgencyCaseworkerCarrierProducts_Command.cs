using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    /// <summary>
    /// Database Command to fetch caseworker carrier product settings details from [Caseworker].[Get_InsuranceAgencyCaseworkerCarrierProducts] stored procedure.
    /// </summary>
    public class Get_InsuranceAgencyCaseworkerCarrierProducts_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets Id of Caseworker.
        /// </summary>
        public int? CaseworkerId { get; }
        
        /// <summary>
        /// Gets Id of Insurance Agency.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        
        /// <summary>
        /// Initializes the <see cref="Get_InsuranceAgencyCaseworkerCarrierProducts_Command" /> class.
        /// </summary>
        /// <param name="caseworkerId">Id of Caseworker.</param>
        /// <param name="insuranceAgencyId">Id of Insurance Agency.</param>       
        public Get_InsuranceAgencyCaseworkerCarrierProducts_Command(int? caseworkerId = default, int? insuranceAgencyId = default)
        {
            CaseworkerId = caseworkerId;
            InsuranceAgencyId = insuranceAgencyId;
        }

        /// <summary>
        /// Gets the database parameters.
        /// </summary>
        /// <returns>DynamicParameters.</returns>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, default, 4, default, default);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, default, 4, default, default);
            
            return parameters;
        }

        /// <summary>
        /// Gets the type of the command.
        /// </summary>
        /// <returns>CommandType.</returns>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        /// <returns>System.String.</returns>
        public string GetSqlStatement()
        {
            return "[Caseworker].[Get_InsuranceAgencyCaseworkerCarrierProducts]";
        }

        /// <summary>
        /// Does this command have out parameters.
        /// </summary>
        /// <returns>System.Boolean.</returns>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the out parameters.
        /// </summary>
        /// <param name="parameters">Contains the parameters.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }
        
        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @CaseworkerId = {CaseworkerId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
