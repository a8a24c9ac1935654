/*
 * Describes a call to [Document].[Update_ImagingMethod] with an Id, a name and an active flag, all
 * nullable and fixed at construction. GetParameters builds the Dapper inputs, and the executor
 * runs the name from GetSqlStatement as a stored procedure.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Syvoza.Database.Primary.Commands.Document
{
    public class Update_ImagingMethod_Command : IDatabaseCommand
    {
        public int? Id { get; }
        public string ImagingMethodName { get; }
        public bool? IsActive { get; }

        /// <summary>
        /// Each argument defaults to null; new Update_ImagingMethod_Command(id: 3, isActive: false)
        /// sends 3, a null name, and false.
        /// </summary>
        public Update_ImagingMethod_Command(
            int? id = default,
            string imagingMethodName = default,
            bool? isActive = default
        )
        {
            Id = id;
            ImagingMethodName = imagingMethodName;
            IsActive = isActive;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(
                "Id", 
                Id, 
                DbType.Int32, 
                ParameterDirection.Input, 
                size: 4,
                precision: null,
                scale: null
            );
            // The name is a String input declared with size 200.
            parameters.Add(
                "ImagingMethodName", 
                ImagingMethodName, 
                DbType.String, 
                ParameterDirection.Input, 
                size: 200,
                precision: null,
                scale: null
            );
            // IsActive is nullable, so a null is sent as a database null and is distinct from
            // false.
            parameters.Add(
                "IsActive", 
                IsActive, 
                DbType.Boolean, 
                ParameterDirection.Input, 
                size: 1,
                precision: null,
                scale: null
            );

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Update_ImagingMethod]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        
        /// <summary>
        /// Prints the three values in parameter order through FormatForSql, as one EXEC line.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @ImagingMethodName = {ImagingMethodName.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
        }
    }
}
