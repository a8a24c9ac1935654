/*
 * Binds an agency id and a lookup text to
 * [Document].[Get_InsuranceAgencyDocumentTrackingDefaults]. Both inputs are optional and become
 * read-only once the constructor has set them.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_InsuranceAgencyDocumentTrackingDefaults_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string LookupText { get; }


        /// <summary>
        /// Either filter can be omitted; new
        /// Get_InsuranceAgencyDocumentTrackingDefaults_Command(12) sends InsuranceAgencyId as 12
        /// and LookupText as NULL.
        /// </summary>
        public Get_InsuranceAgencyDocumentTrackingDefaults_Command
        ( int? insuranceAgencyId = null
        , string lookupText = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId; 
            this.LookupText = lookupText; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            // LookupText goes as Unicode text with a declared size of 100 characters, unlike the
            // Int32 agency id, which is sized at 4 bytes.
            parameters.Add("LookupText", this.LookupText, DbType.String, size: 100);
            return parameters;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        public string GetSqlStatement() { return "[Document].[Get_InsuranceAgencyDocumentTrackingDefaults]"; }

        public bool HasOutParameters() => true;

        

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() {
            // Both @names match GetParameters and are separated by a comma in the EXEC text.
            return $"EXEC {this.GetSqlStatement()}" + 
$" @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @LookupText = {this.LookupText.FormatForSql()};";
        }
    }
}
