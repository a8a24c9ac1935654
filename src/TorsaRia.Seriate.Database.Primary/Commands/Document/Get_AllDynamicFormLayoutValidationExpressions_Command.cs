/*
 * Wraps the call to [Document].[Get_AllDynamicFormLayoutValidationExpressions] with an optional
 * DynamicFormId. The value is read-only after construction. GetParameters binds it as a 4-byte
 * Int32 in a new DynamicParameters, and ToString gives the matching EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /*
	CREATE procedure [Document].[Get_AllDynamicFormLayoutValidationExpressions]
	@DynamicFormId int = null
    */
    public class Get_AllDynamicFormLayoutValidationExpressions_Command : IDatabaseCommand
    {
        public System.Nullable<System.Int32> DynamicFormId { get; }

        public Get_AllDynamicFormLayoutValidationExpressions_Command(System.Nullable<System.Int32> dynamicFormId = default)
        {
            DynamicFormId = dynamicFormId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Added unconditionally, so a null form id is passed in the set rather than omitted.
            parameters.Add("DynamicFormId", DynamicFormId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[Get_AllDynamicFormLayoutValidationExpressions]";

        public bool HasOutParameters() => true;

        /// <summary>
        /// No output-direction parameter exists, so nothing is read back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
	return $"EXEC {GetSqlStatement()} @DynamicFormId = {DynamicFormId.FormatForSql()};";
        }
    }
}
