/*
 * Wraps one call to [Document].[Update_DynamicFormLayoutStateModifier], carrying a row Id, source
 * and target layout ids, a source field value and a target state modification id. The constructor
 * stores the five optional values, and GetParameters turns them into Dapper input parameters. The
 * command type and name select a stored-procedure call, and ToString gives the call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Update_DynamicFormLayoutStateModifier_Command : IDatabaseCommand
{
        public int? Id { get; }
        public int? SourceDynamicFormLayoutId { get; }
        public string SourceFieldValue { get; }
        public int? TargetDynamicFormLayoutId { get; }
        public int? TargetFieldStateModificationId { get; }

        public Update_DynamicFormLayoutStateModifier_Command(int? id = null, int? sourceDynamicFormLayoutId = null, string sourceFieldValue = null, int? targetDynamicFormLayoutId = null, int? targetFieldStateModificationId = null)
        {
            Id = id;
            SourceDynamicFormLayoutId = sourceDynamicFormLayoutId;
            SourceFieldValue = sourceFieldValue;
            TargetDynamicFormLayoutId = targetDynamicFormLayoutId;
            TargetFieldStateModificationId = targetFieldStateModificationId;
        }

        public DynamicParameters GetParameters()
        {
            // All five parameters are always added, null ones included, and the four ids go out as
            // Int32 with size 4.
            var parameters = new DynamicParameters();
            parameters.Add("Id", Id, DbType.Int32, null, 4, null, null);
            parameters.Add("SourceDynamicFormLayoutId", SourceDynamicFormLayoutId, DbType.Int32, null, 4, null, null);
            // SourceFieldValue is the only text parameter here, declared with size 800.
            parameters.Add("SourceFieldValue", SourceFieldValue, DbType.String, null, 800, null, null);
            parameters.Add("TargetDynamicFormLayoutId", TargetDynamicFormLayoutId, DbType.Int32, null, 4, null, null);
            parameters.Add("TargetFieldStateModificationId", TargetFieldStateModificationId, DbType.Int32, null, 4, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Update_DynamicFormLayoutStateModifier]";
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
            // Mirrors GetParameters name for name and in the same order, so an edit to one needs
            // the same edit to the other.
            return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(Id)}, @SourceDynamicFormLayoutId = {DapperCommandExtensions.FormatForSql(SourceDynamicFormLayoutId)}, @SourceFieldValue = {DapperCommandExtensions.FormatForSql(SourceFieldValue)}, @TargetDynamicFormLayoutId = {DapperCommandExtensions.FormatForSql(TargetDynamicFormLayoutId)}, @TargetFieldStateModificationId = {DapperCommandExtensions.FormatForSql(TargetFieldStateModificationId)};";
        }
}
