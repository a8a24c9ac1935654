/*
 * Carries the six inputs of a Validator upsert stored procedure, named in GetSqlStatement, and
 * hands them to Dapper with explicit types and sizes. The constructor stores optional arguments in
 * get-only properties, and GetParameters builds the parameter set from them. GetCommandType marks
 * the command as a stored procedure, and ToString renders the call as an EXEC line in the same
 * order.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Upsert_ValidatorProclaimId_Command : IDatabaseCommand
    {
        public string ProclaimId { get; }
        public bool? InValidator { get; }
        public bool? IsActive { get; }
        public DateTime? CreatedDate { get; }
        public DateTime? UpdatedDate { get; }
        public bool? SupressOutput { get; }

        public Upsert_ValidatorProclaimId_Command(string proclaimId = null
                                                , bool? inValidator = null
                                                , bool? isActive = null
                                                , DateTime? createdDate = null
                                                , DateTime? updatedDate = null
                                                , bool? supressOutput = null
                                                )
        {
            ProclaimId = proclaimId;
            InValidator = inValidator;
            IsActive = isActive;
            CreatedDate = createdDate;
            UpdatedDate = updatedDate;
            SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();

            // The id is a string of up to 50 characters, not an integer like the ids in the other
            // commands.
            dynamicParameters.Add("ProclaimId", ProclaimId, DbType.String, size: 50);
            dynamicParameters.Add("InValidator", InValidator, DbType.Boolean, size: 1);
            dynamicParameters.Add("IsActive", IsActive, DbType.Boolean, size: 1);
            // Both dates are sent as DbType.DateTime with size 8 and passed as given. This class
            // does not change their Kind or time zone, and a null date is sent as a database null.
            dynamicParameters.Add("CreatedDate", CreatedDate, DbType.DateTime, size: 8);
            dynamicParameters.Add("UpdatedDate", UpdatedDate, DbType.DateTime, size: 8);
            dynamicParameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Validator].[Upsert_ValidatorProclaimId]";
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
            return $"EXEC {GetSqlStatement()} @ProclaimId = {ProclaimId.FormatForSql()}, @InValidator = {InValidator.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @UpdatedDate = {UpdatedDate.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }

}
