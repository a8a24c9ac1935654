/*
 * Bundles four nullable integers for the [Document].[jobBankUpdateTWAPlanMasterDuration] stored
 * procedure: a master identifier, a duration, an order value and a login account identifier.
 * GetParameters binds them as Int32 inputs in that order. The executor runs the statement named by
 * GetSqlStatement as the stored procedure that GetCommandType selects, and ToString echoes the
 * call as an EXEC line with the four values in the same order.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;

    public class jobBankUpdateTWAPlanMasterDuration_Command : IDatabaseCommand
    {
        public int? TWAMasterId { get; }

        public int? Duration { get; }

        public int? Order { get; }

        public int? LoginAccountId { get; }

        /// <summary>
        /// All four arguments default to null. For example, a caller using named arguments can pass
        /// only duration: 30 and order: 2, and the two identifiers are then sent as null.
        /// </summary>
        public jobBankUpdateTWAPlanMasterDuration_Command(int? tWAMasterId = null, int? duration = null, int? order = null, int? loginAccountId = null)
        {
            TWAMasterId = tWAMasterId;
            Duration = duration;
            Order = order;
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
        
            parameters.Add(
                name: "TWAMasterId",
                value: TWAMasterId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null);

            parameters.Add(
                name: "Duration",
                value: Duration,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null);

            // Order is a reserved word in T-SQL, but as a parameter it carries the @ prefix, as
            // the EXEC text shows, so it needs no brackets.
            parameters.Add(
                name: "Order",
                value: Order,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null);

            parameters.Add(
                name: "LoginAccountId",
                value: LoginAccountId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null);
    
            return parameters;
        }
    
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankUpdateTWAPlanMasterDuration]";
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
            return $"EXEC {GetSqlStatement()} " +
                $"@TWAMasterId = {TWAMasterId.FormatForSql()}, @Duration = {Duration.FormatForSql()}, @Order = {Order.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()};";
        }
    }
}
