/*
 * Wraps a call to [Document].[Insert_ApplicationTrackingLabel] that sends two optional integer ids
 * and an optional text value. The constructor stores all three, and GetParameters gives each one a
 * DbType and size for Dapper. GetCommandType makes the executor treat GetSqlStatement's text as a
 * procedure name, and ToString shows the call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Insert_ApplicationTrackingLabel_Command : IDatabaseCommand
    {
        public int? ApplicationId { get; }
        
        public string Text { get; }
        
        public int? InsuranceAgencyDocumentTrackingDefaultId { get; }

		public Insert_ApplicationTrackingLabel_Command(int? applicationId = null, string text = null, int? insuranceAgencyDocumentTrackingDefaultId = null)
		{
			ApplicationId = applicationId;
			Text = text;
			InsuranceAgencyDocumentTrackingDefaultId = insuranceAgencyDocumentTrackingDefaultId;
		}

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
			parameters.Add("@ApplicationId", ApplicationId, DbType.Int32, null, 4, null, null);
			// The text goes as DbType.String, a Unicode string, with a declared size of 1000,
			// between the two 4-byte Int32 ids. A null Text is passed as NULL, not as an empty
			// string.
			parameters.Add("@Text", Text, DbType.String, null, 1000, null, null);
			parameters.Add("@InsuranceAgencyDocumentTrackingDefaultId", InsuranceAgencyDocumentTrackingDefaultId, DbType.Int32, null, 4, null, null);
			return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Insert_ApplicationTrackingLabel]";
        }

        public bool HasOutParameters() { return true; }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
         
        }

        public override string ToString()
        {
            // Repeats the three parameters in GetParameters order, and any change to that list
            // should be copied here.
            return $"EXEC {GetSqlStatement()} @ApplicationId = {ApplicationId.FormatForSql()}, @Text = {Text.FormatForSql()}, @InsuranceAgencyDocumentTrackingDefaultId = {InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()};";
        }
    }
}
