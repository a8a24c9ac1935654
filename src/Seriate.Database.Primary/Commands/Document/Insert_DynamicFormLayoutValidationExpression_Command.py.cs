/*
 * Holds the inputs for one call to the stored procedure that inserts a dynamic form layout
 * validation expression, and turns them into Dapper parameters. The caller supplies values once
 * through the optional constructor arguments. It then reads GetCommandType, GetSqlStatement and
 * GetParameters to run the procedure, and ToString renders the same call as EXEC text. Every
 * property is nullable and defaults to null, so any argument left out reaches the procedure as
 * NULL.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Insert_DynamicFormLayoutValidationExpression_Command : IDatabaseCommand
    {
        /// <summary>
        /// These properties are get-only and are set only in the constructor, so one instance
        /// always yields the same parameter values.
        /// </summary>
        public int? ValidateDynamicFormLayoutId { get; }
        public int? LeftDynamicFormLayoutId { get; }
        public int? RightDynamicFormLayoutId { get; }
        public int? ParentId { get; }
        public string OperatorType { get; }
        public string ComparisonType { get; }
        public int? StateModificationId { get; }

        public Insert_DynamicFormLayoutValidationExpression_Command(
            int? validateDynamicFormLayoutId = default,
            int? leftDynamicFormLayoutId = default,
            int? rightDynamicFormLayoutId = default,
            int? parentId = default,
            string operatorType = default,
            string comparisonType = default,
            int? stateModificationId = default
        )
        {
            ValidateDynamicFormLayoutId = validateDynamicFormLayoutId;
            LeftDynamicFormLayoutId = leftDynamicFormLayoutId;
            RightDynamicFormLayoutId = rightDynamicFormLayoutId;
            ParentId = parentId;
            OperatorType = operatorType;
            ComparisonType = comparisonType;
            StateModificationId = stateModificationId;
        }

        /// <summary>
        /// Builds a new DynamicParameters on every call, adding one input per property. Each name
        /// matches the procedure's parameter name, because a stored procedure call binds parameters
        /// by name and not by position.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: "ValidateDynamicFormLayoutId", value: ValidateDynamicFormLayoutId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "LeftDynamicFormLayoutId", value: LeftDynamicFormLayoutId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "RightDynamicFormLayoutId", value: RightDynamicFormLayoutId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "ParentId", value: ParentId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // OperatorType is declared with a maximum of 10 characters and ComparisonType with 20.
            // The Int32 parameters use size 4, which is the byte width of a 32-bit integer.
            parameters.Add(name: "OperatorType", value: OperatorType, dbType: DbType.String, direction: ParameterDirection.Input, size: 10);
            parameters.Add(name: "ComparisonType", value: ComparisonType, dbType: DbType.String, direction: ParameterDirection.Input, size: 20);
            parameters.Add(name: "StateModificationId", value: StateModificationId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return parameters;
        }

        /// <summary>
        /// With CommandType.StoredProcedure, the string from GetSqlStatement is treated as a
        /// procedure name rather than as a SQL batch.
        /// </summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[Insert_DynamicFormLayoutValidationExpression]";

        public bool HasOutParameters() => true;

        /// <summary>
        /// This method is empty and reads nothing back, because GetParameters adds only
        /// Input-direction parameters.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Renders the call as readable EXEC text. It lists the parameters in the same order and
        /// under the same names as GetParameters, with each value passed through FormatForSql.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @ValidateDynamicFormLayoutId = {ValidateDynamicFormLayoutId.FormatForSql()}, @LeftDynamicFormLayoutId = {LeftDynamicFormLayoutId.FormatForSql()}, @RightDynamicFormLayoutId = {RightDynamicFormLayoutId.FormatForSql()}, @ParentId = {ParentId.FormatForSql()}, @OperatorType = {OperatorType.FormatForSql()}, @ComparisonType = {ComparisonType.FormatForSql()}, @StateModificationId = {StateModificationId.FormatForSql()};";
    }
}
