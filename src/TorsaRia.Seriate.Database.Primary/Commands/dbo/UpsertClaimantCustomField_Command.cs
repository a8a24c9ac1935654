/*
 * Represents one call of [dbo].[UpsertClaimantCustomField] with a field lookup key, a field value,
 * a claimant id, an agency id and a SupressOutput flag. The values are set once in the constructor
 * and converted by GetParameters into Dapper input parameters. They are sent to the stored
 * procedure named by GetSqlStatement, and ToString prints the call in EXEC form.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Types;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpsertClaimantCustomField_Command : IDatabaseCommand
    {
        public string FieldLookUp { get; }
        public string FieldValue { get; }
        public int? ClaimantId { get; }
        public int? InsuranceAgencyId { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// Omitted arguments stay null and are passed on as null parameters; nothing here
        /// substitutes a default.
        /// </summary>
        public UpsertClaimantCustomField_Command(string fieldLookUp = null, string fieldValue = null, int? claimantId = null, int? insuranceAgencyId = null, bool? supressOutput = null)
        {
            this.FieldLookUp = fieldLookUp;
            this.FieldValue = fieldValue;
            this.ClaimantId = claimantId;
            this.InsuranceAgencyId = insuranceAgencyId;
            this.SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // FieldLookUp is declared with size 510 and FieldValue with 1000, matching the
            // drop-down field command, so both commands send these two strings with the same
            // sizes.
            parameters.Add("FieldLookUp", FieldLookUp, DbType.String, ParameterDirection.Input, 510);
            parameters.Add("FieldValue", FieldValue, DbType.String, ParameterDirection.Input, 1000);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, ParameterDirection.Input, 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[UpsertClaimantCustomField]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// The EXEC text lists the parameters in the same order in which GetParameters adds them.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @FieldLookUp = {FieldLookUp.FormatForSql()}, @FieldValue = {FieldValue.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
