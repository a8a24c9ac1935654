/*
 * Packages a call to the [Document].[Get_EmailTemplateByCarrier] stored procedure as an
 * IDatabaseCommand. The constructor fixes four optional filters, and GetParameters turns them into
 * Dapper parameters. GetCommandType and GetSqlStatement then have the runner execute the procedure
 * name directly. Every value is read-only after construction, so one instance yields the same
 * parameter set on each call.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_EmailTemplateByCarrier_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public string Lookup { get; }
        public int? LegalEntityId { get; }


        /// <summary>
        /// Each argument defaults to null, so an omitted filter still reaches the procedure, as
        /// database NULL through Dapper, rather than being left out.
        /// </summary>
        public Get_EmailTemplateByCarrier_Command
        ( int? insuranceAgencyId = null
        , int? carrierProductId = null
        , string lookup = null
        , int? legalEntityId = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId; 
            this.CarrierProductId = carrierProductId; 
            this.Lookup = lookup; 
            this.LegalEntityId = legalEntityId; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", this.CarrierProductId, DbType.Int32, size: 4);
            // DbType.String sends Unicode text with a declared length of 100 characters, so a
            // longer Lookup does not fit that declared length.
            parameters.Add("Lookup", this.Lookup, DbType.String, size: 100);
            parameters.Add("LegalEntityId", this.LegalEntityId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        public string GetSqlStatement() { return "[Document].[Get_EmailTemplateByCarrier]"; }

        public bool HasOutParameters() => true;

        

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() {
            // Parameter names and order here mirror GetParameters, so adding a filter there needs
            // a matching @name entry here too.
            return $"EXEC {this.GetSqlStatement()}" + 
$" @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()}, @Lookup = {this.Lookup.FormatForSql()}, @LegalEntityId = {this.LegalEntityId.FormatForSql()};";
        }
    }
}
