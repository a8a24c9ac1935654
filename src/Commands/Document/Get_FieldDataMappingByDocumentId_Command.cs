/*
 * Describes a call to [Document].[Get_FieldDataMappingByDocumentId] that takes three optional
 * integer keys: agency, document and carrier product. The constructor stores them in read-only
 * properties, and GetParameters copies them into a new DynamicParameters on every call.
 * GetCommandType marks the text from GetSqlStatement as a procedure name rather than a SQL batch.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_FieldDataMappingByDocumentId_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? DocumentId { get; }
        public int? CarrierProductId { get; }


        /// <summary>
        /// All three arguments are optional; new
        /// Get_FieldDataMappingByDocumentId_Command(documentId: 7) sends DocumentId as 7 and both
        /// InsuranceAgencyId and CarrierProductId as NULL.
        /// </summary>
        public Get_FieldDataMappingByDocumentId_Command
        ( int? insuranceAgencyId = null
        , int? documentId = null
        , int? carrierProductId = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId; 
            this.DocumentId = documentId; 
            this.CarrierProductId = carrierProductId; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("DocumentId", this.DocumentId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", this.CarrierProductId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        public string GetSqlStatement() { return "[Document].[Get_FieldDataMappingByDocumentId]"; }

        public bool HasOutParameters() => true;

        

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() {
            // The @names here must stay in step with those added in GetParameters, so that the
            // rendered text matches what is actually bound.
            return $"EXEC {this.GetSqlStatement()}" + 
$" @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @DocumentId = {this.DocumentId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()};";
        }
    }
}
