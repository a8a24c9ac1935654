using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    /// <summary>
    /// Database Command to fetch LifeWaiverAdmins details from [Caseworker].[Get_LifeWaiverAdmins] stored procedure.
    /// </summary>
    public class Get_LifeWaiverAdmins_Command : IDatabaseCommand
    {
        public static readonly Get_LifeWaiverAdmins_Command Instance = new Get_LifeWaiverAdmins_Command();
        
        /// <summary>
        /// Initializes the <see cref="Get_LifeWaiverAdmins_Command" /> class.
        /// </summary>     
        public Get_LifeWaiverAdmins_Command()
        {
            
        }

        /// <summary>
        /// Gets the database parameters.
        /// </summary>
        /// <returns>DynamicParameters.</returns>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            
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
            return "[Caseworker].[Get_LifeWaiverAdmins]";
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
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
