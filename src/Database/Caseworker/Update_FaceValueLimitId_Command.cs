using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    /// <summary>
    /// Database Command to update Face value limit Id [Caseworker].[Update_FaceValueLimitId] stored procedure.
    /// </summary>
    public class Update_FaceValueLimitId_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets Login Account Id.
        /// </summary>
        public int? LoginAccountId { get; }
        
        /// <summary>
        /// Gets Face value limit Id.
        /// </summary>
        public int? FaceValueLimitId { get; }
        
        /// <summary>
        /// Initializes the <see cref="Update_FaceValueLimitId_Command" /> class.
        /// </summary>
        /// <param name="loginAccountId">Login Account Id.</param>
        /// <param name="faceValueLimitId">Face value limit Id.</param>       
        public Update_FaceValueLimitId_Command(int? loginAccountId = default, int? faceValueLimitId = default)
        {
            LoginAccountId = loginAccountId;
            FaceValueLimitId = faceValueLimitId;
        }

        /// <summary>
        /// Gets the database parameters.
        /// </summary>
        /// <returns>DynamicParameters.</returns>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, default, 4, default, default);
            parameters.Add("FaceValueLimitId", FaceValueLimitId, DbType.Int32, default, 4, default, default);
            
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
            return "[Caseworker].[Update_FaceValueLimitId]";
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
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @FaceValueLimitId = {FaceValueLimitId.FormatForSql()};";
        }
    }
}
