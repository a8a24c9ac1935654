/*
 * Wraps one call to [Document].[Update_DynamicFormLayoutValidationExpression]. Its values are a
 * row Id, three layout ids (validate, left and right), a ParentId, two short text values
 * OperatorType and ComparisonType, and a StateModificationId. The constructor stores the eight
 * optional values, and GetParameters maps them to Dapper parameters. The command type and name
 * select a stored-procedure call, and ToString gives EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Update_DynamicFormLayoutValidationExpression_Command : IDatabaseCommand
{
        public int? Id { get; }
        public int? ValidateDynamicFormLayoutId { get; }
        public int? LeftDynamicFormLayoutId { get; }
        public int? RightDynamicFormLayoutId { get; }
        public int? ParentId { get; }
        public string OperatorType { get; }
        public string ComparisonType { get; }
        public int? StateModificationId { get; }

        /// <summary>
        /// Each argument defaults to null. An update that names only id and comparisonType still
        /// produces all eight parameters, six of them null.
        /// </summary>
        public Update_DynamicFormLayoutValidationExpression_Command(int? id = null, int? validateDynamicFormLayoutId = null, int? leftDynamicFormLayoutId = null, int? rightDynamicFormLayoutId = null, int? parentId = null, string operatorType = null, string comparisonType = null, int? stateModificationId = null)
        {
            Id = id;
            ValidateDynamicFormLayoutId = validateDynamicFormLayoutId;
            LeftDynamicFormLayoutId = leftDynamicFormLayoutId;
            RightDynamicFormLayoutId = rightDynamicFormLayoutId;
            ParentId = parentId;
            OperatorType = operatorType;
            ComparisonType = comparisonType;
            StateModificationId = stateModificationId;
        }

        public DynamicParameters GetParameters()
        {
            // Six parameters are Int32 with size 4 and two are strings. No value is checked or
            // defaulted here, so any range or presence rule lies outside this class.
            var parameters = new DynamicParameters();
            parameters.Add("Id", Id, DbType.Int32, null, 4, null, null);
            parameters.Add("ValidateDynamicFormLayoutId", ValidateDynamicFormLayoutId, DbType.Int32, null, 4, null, null);
            parameters.Add("LeftDynamicFormLayoutId", LeftDynamicFormLayoutId, DbType.Int32, null, 4, null, null);
            parameters.Add("RightDynamicFormLayoutId", RightDynamicFormLayoutId, DbType.Int32, null, 4, null, null);
            parameters.Add("ParentId", ParentId, DbType.Int32, null, 4, null, null);
            // OperatorType is declared with size 10 and ComparisonType with size 20, the shortest
            // text sizes among these commands.
            parameters.Add("OperatorType", OperatorType, DbType.String, null, 10, null, null);
            parameters.Add("ComparisonType", ComparisonType, DbType.String, null, 20, null, null);
            parameters.Add("StateModificationId", StateModificationId, DbType.Int32, null, 4, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Update_DynamicFormLayoutValidationExpression]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        
        /// <summary>
        /// Lists the eight parameters in the same order as GetParameters, so the two must be kept
        /// in step.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(Id)}, @ValidateDynamicFormLayoutId = {DapperCommandExtensions.FormatForSql(ValidateDynamicFormLayoutId)}, @LeftDynamicFormLayoutId = {DapperCommandExtensions.FormatForSql(LeftDynamicFormLayoutId)}, @RightDynamicFormLayoutId = {DapperCommandExtensions.FormatForSql(RightDynamicFormLayoutId)}, @ParentId = {DapperCommandExtensions.FormatForSql(ParentId)}, @OperatorType = {DapperCommandExtensions.FormatForSql(OperatorType)}, @ComparisonType = {DapperCommandExtensions.FormatForSql(ComparisonType)}, @StateModificationId = {DapperCommandExtensions.FormatForSql(StateModificationId)};";
        }
}
