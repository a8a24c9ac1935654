/*
 * Wraps the three optional inputs of Document.Upsert_ApplicationTrackingLabel in an immutable
 * command that supplies typed Dapper parameters, the procedure name and the command type. ToString
 * gives an equivalent EXEC line built from the same properties.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Upsert_ApplicationTrackingLabel_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyDocumentTrackingDefaultId { get; }
        public Int32? ApplicationId { get; }
        public String LabelText { get; }

        /// <summary>
        /// All three arguments default to null, and the class accepts any mix of set and unset
        /// values without checking them.
        /// </summary>
        public Upsert_ApplicationTrackingLabel_Command(
            Int32? insuranceAgencyDocumentTrackingDefaultId = null,
            Int32? applicationId = null,
            String labelText = null)
        {
            InsuranceAgencyDocumentTrackingDefaultId = insuranceAgencyDocumentTrackingDefaultId;
            ApplicationId = applicationId;
            LabelText = labelText;
        }

        /// <summary>
        /// Adds all three inputs unconditionally, so a null property still gets a parameter, with a
        /// null value.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add(name: "InsuranceAgencyDocumentTrackingDefaultId", value: InsuranceAgencyDocumentTrackingDefaultId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "ApplicationId", value: ApplicationId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // The label goes as Unicode text with size 500, counted in characters.
            parameters.Add(name: "LabelText", value: LabelText, dbType: DbType.String, direction: ParameterDirection.Input, size: 500);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Upsert_ApplicationTrackingLabel]";
        }

        public Boolean HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Uses the same names and order as GetParameters; this text is built separately, so
            // change both together.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyDocumentTrackingDefaultId = {InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()}, @LabelText = {LabelText.FormatForSql()};";
        }
    }
}
