using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    /// <summary>
    /// Database Command to search caseworker details [Caseworker].[Get_QuickCaseworkerSearch] stored procedure.
    /// </summary>
    public class Get_QuickCaseworkerSearch_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets Id of Insurance Agency.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        
        /// <summary>
        /// Gets Search string value.
        /// </summary>
        public string SearchString { get; }
        
        /// <summary>
        /// Initializes the <see cref="Get_QuickCaseworkerSearch_Command" /> class.
        /// </summary>
        /// <param name="insuranceAgencyId">Id of Insurance Agency.</param>
        /// <param name="searchString">Search string value.</param>       
        public Get_QuickCaseworkerSearch_Command(int? insuranceAgencyId = default, string searchString = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            SearchString = searchString;
        }

        /// <summary>
        /// Gets the database parameters.
        /// </summary>
        /// <returns>DynamicParameters.</returns>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, default, 4, default, default);
            parameters.Add("SearchString", SearchString, DbType.String, default, 128, default, default);
            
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
            return "[Caseworker].[Get_QuickCaseworkerSearch]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @SearchString = {SearchString.FormatForSql()};";
        }
    }
}
