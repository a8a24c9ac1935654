/*
 * Calls the [Document].[Get_InsuranceAgencyDocumentTrackingDefault] stored procedure with one
 * optional InsuranceAgencyDocumentTrackingDefaultId. It takes the same single input as the Regions
 * command and differs only in the procedure name, so the two parameter sets have the same shape.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_InsuranceAgencyDocumentTrackingDefault_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyDocumentTrackingDefaultId { get; }


        public Get_InsuranceAgencyDocumentTrackingDefault_Command
        ( int? insuranceAgencyDocumentTrackingDefaultId = null)
        {
            this.InsuranceAgencyDocumentTrackingDefaultId = insuranceAgencyDocumentTrackingDefaultId; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Sent as a 4-byte Int32; a null id still adds the parameter, with a database NULL
            // value.
            parameters.Add("InsuranceAgencyDocumentTrackingDefaultId", this.InsuranceAgencyDocumentTrackingDefaultId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        public string GetSqlStatement() { return "[Document].[Get_InsuranceAgencyDocumentTrackingDefault]"; }

        public bool HasOutParameters() => true;

        

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() {
            // Formats the id with FormatForSql after the EXEC keyword and the procedure name.
            return $"EXEC {this.GetSqlStatement()}" + 
$" @InsuranceAgencyDocumentTrackingDefaultId = {this.InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()};";
        }
    }
}
