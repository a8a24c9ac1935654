/*
 * Carries the arguments for one call of [dbo].[UpsertLifeWaiverLetterStateSpecific] using the same
 * IDatabaseCommand pattern. The constructor fixes get-only values, GetParameters supplies typed
 * Dapper parameters, and ToString gives a matching EXEC rendering.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpsertLifeWaiverLetterStateSpecific_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string StateCode { get; }
        public string Language { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// All four arguments default to null. For example, new
        /// UpsertLifeWaiverLetterStateSpecific_Command(insuranceAgencyId: 5, stateCode: "NY") sends
        /// null for Language and SupressOutput.
        /// </summary>
        public UpsertLifeWaiverLetterStateSpecific_Command(int? insuranceAgencyId=default, string stateCode=default, string language=default, bool? supressOutput=default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            StateCode = stateCode;
            Language = language;
            SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
            // StateCode is declared with length 4, while Language allows 2000 characters.
            parameters.Add("StateCode", StateCode, dbType: System.Data.DbType.String, size: 4);
            parameters.Add("Language", Language, dbType: System.Data.DbType.String, size: 2000);
            parameters.Add("SupressOutput", SupressOutput, dbType: System.Data.DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[UpsertLifeWaiverLetterStateSpecific]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Mirrors GetParameters in parameter order, so the two change together.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @StateCode = {StateCode.FormatForSql()}, @Language = {Language.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
     }
}
