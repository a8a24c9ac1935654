using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    /// <summary> 
    ///  Stored Procedure arguments in Validator.Validator.xml
    /// </summary> 
    public class Upsert_ActionParameter_Command : IDatabaseCommand
    {
        public int? ValidatorActionId { get; }

        public string Name { get; }

        public string Value { get; }

        /// <summary>
        /// Stored procedure constructor. It sets the stored procedure arguments.
        /// </summary>
        public Upsert_ActionParameter_Command(int? validatorActionId = null, string name = null, string value = null)
        {
			ValidatorActionId = validatorActionId;
			Name = name;
			Value = value;
		}

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

			parameters.Add("ValidatorActionId", ValidatorActionId, DbType.Int32, size: 4);
			parameters.Add("Name", Name, DbType.String, size: 128);
			parameters.Add("Value", Value, DbType.String, size: 256);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Validator].[Upsert_ActionParameter]";
        }


        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {

        }


        /// <summary>
        ///  Returns a string formatted as a SQL Statement that can be passed directly to SQL Server.
        /// </summary> 
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ValidatorActionId = {ValidatorActionId.FormatForSql()}, @Name = {Name.FormatForSql()}, @Value = {Value.FormatForSql()};";
        }

    }
}
