using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    /// <summary> 
    ///  Update Stored Procedure arguments in Validator.Validator.cs
    /// </summary> 
    public class Update_SpecialHandling_Command : IDatabaseCommand
    {
		/// <summary>
		/// Primary key
		/// </summary>
        public long? ValidatorRecordId { get; }

		/// <summary>
		/// points to validator.specialhandling 
		/// </summary>
        public int? SpecialHandlingId { get; }

		/// <summary>
		/// caseworker that posted the change 
		/// </summary>
        public int? UpdatingCaseworkerId { get; }

        /// <summary>
        /// Stored procedure constructor. It sets the stored procedure arguments.
        /// </summary>
        public Update_SpecialHandling_Command(long? validatorRecordId = null, int? specialHandlingId = null, int? updatingCaseworkerId = null)
        {
			ValidatorRecordId = validatorRecordId;
			SpecialHandlingId = specialHandlingId;
			UpdatingCaseworkerId = updatingCaseworkerId;
		}

        /// <summary>
        ///  Returns SQL parameters to use in the stored procedure call.
        /// </summary> 
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

			parameters.Add("ValidatorRecordId", ValidatorRecordId, DbType.Int64, size: 8);
			parameters.Add("SpecialHandlingId", SpecialHandlingId, DbType.Int32, size: 4);
			parameters.Add("UpdatingCaseworkerId", UpdatingCaseworkerId, DbType.Int32, size: 4);

            return parameters;
        }

        /// <summary>
        ///  Returns the SQL command type based on the stored procedure and parameters.
        /// </summary> 
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        ///  Returns the stored procedure name
        /// </summary> 
        public string GetSqlStatement()
        {
            return "[Validator].[Update_SpecialHandling]";
        }

        /// <summary>
        ///  Returns True if our stored procedure has on or more output parameters.
        /// </summary> 
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        ///  Sets the output parameters defined in our stored procedure.
        /// </summary> 
        public void SetOutParameters(DynamicParameters parameters)
        {

        }


        /// <summary>
        ///  Returns a string formatted as a SQL Statement that can be passed directly to SQL Server.
        /// </summary> 
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ValidatorRecordId = {ValidatorRecordId.FormatForSql()}, @SpecialHandlingId = {SpecialHandlingId.FormatForSql()}, @UpdatingCaseworkerId = {UpdatingCaseworkerId.FormatForSql()};";
        }

    }
}
