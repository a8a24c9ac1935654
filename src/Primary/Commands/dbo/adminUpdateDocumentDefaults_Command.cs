/*
 * Wraps one call to the [dbo].[adminUpdateDocumentDefaults] stored procedure. Three nullable
 * values are fixed in the constructor, turned into typed Dapper input parameters by GetParameters,
 * and printed as EXEC text by ToString.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminUpdateDocumentDefaults_Command : IDatabaseCommand
    {
        public int? DocumentID { get; }
    
        public int? InsuranceAgencyId { get; }
    
        public string? ColumnName { get; }
    
        /// <summary>
        /// Each argument defaults to null, and GetParameters always sends all three, so an omitted
        /// value reaches the procedure as a null.
        /// </summary>
        public adminUpdateDocumentDefaults_Command(int? documentID = null, int? insuranceAgencyId = null, string? columnName = null)
        {
            DocumentID = documentID;
            InsuranceAgencyId = insuranceAgencyId;
            ColumnName = columnName;

        }
    
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            parameters.Add(
                "DocumentID",
                DocumentID,
                DbType.Int32,
                size: 4);
                
            
            parameters.Add(
                "InsuranceAgencyId",
                InsuranceAgencyId,
                DbType.Int32,
                size: 4);
                
            
            // ColumnName is declared with a length of 20 characters, far shorter than the string
            // parameters of the other commands.
            parameters.Add(
                "ColumnName",
                ColumnName,
                DbType.String,
                size: 20);
                
            return parameters;
        }
    
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }
    
        public string GetSqlStatement()
        {
            return "[dbo].[adminUpdateDocumentDefaults]";
        }
    
        public bool HasOutParameters()
        {
            return true;
        }
    
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
            
        }
    
        public override string ToString()
        {
            // Prints the same three names in the same order as GetParameters, with each value
            // passed through FormatForSql.
            return $"EXEC {GetSqlStatement()} @DocumentID = {DocumentID.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ColumnName = {ColumnName.FormatForSql()};";
        }
    }
}
