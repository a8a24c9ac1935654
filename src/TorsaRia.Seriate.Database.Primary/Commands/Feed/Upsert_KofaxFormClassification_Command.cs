/*
 * Describes one call to the Feed procedure that upserts a Kofax form classification. The call
 * carries an insurance agency id, a label, a description, a classification result string and a
 * SupressOutput flag. The constructor stores the values, and GetParameters binds each one with its
 * own type and length. GetCommandType and GetSqlStatement route the call as a stored procedure.
 * ToString renders all five values as an EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    public class Upsert_KofaxFormClassification_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string Label { get; }
        public string Description { get; }
        public string KtmClassificationResult { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// All five arguments default to null. A caller can therefore set only some of them, and
        /// each one left out is sent as a database null.
        /// </summary>
        public Upsert_KofaxFormClassification_Command(int? insuranceAgencyId = default, string? label = default, string? description = default, string? ktmClassificationResult = default, bool? supressOutput = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            Label = label;
            Description = description;
            KtmClassificationResult = ktmClassificationResult;
            SupressOutput = supressOutput;
        }
        

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            // Label and KtmClassificationResult are declared at 128 characters and Description at
            // 512. These lengths differ from the 100 and 300 used by the form type upsert.
            parameters.Add("Label", Label, DbType.String, size: 128);
            parameters.Add("Description", Description, DbType.String, size: 512);
            parameters.Add("KtmClassificationResult", KtmClassificationResult, DbType.String, size: 128);
            // SupressOutput is a nullable bool. A null value is sent as a database null, which is
            // a separate value from false.
            parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Feed].[Upsert_KofaxFormClassification]";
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
            // Lists the five parameters in the same order as GetParameters, passing each through
            // FormatForSql.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()}, @KtmClassificationResult = {KtmClassificationResult.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
