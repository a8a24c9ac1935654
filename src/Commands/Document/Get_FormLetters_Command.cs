/*
 * Calls [Document].[Get_FormLetters] for one insurance agency. The optional InsuranceAgencyId is
 * captured at construction and bound as a 4-byte Int32 stored-procedure parameter.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_FormLetters_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }


        /// <summary>
        /// Calling with no argument leaves InsuranceAgencyId null, which Dapper passes to the
        /// procedure as database NULL.
        /// </summary>
        public Get_FormLetters_Command
        ( int? insuranceAgencyId = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        public string GetSqlStatement() { return "[Document].[Get_FormLetters]"; }

        public bool HasOutParameters() => true;

        

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() {
            // Renders the call as EXEC text whose @InsuranceAgencyId name matches the one in
            // GetParameters.
            return $"EXEC {this.GetSqlStatement()}" + 
$" @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
        }
    }
}
