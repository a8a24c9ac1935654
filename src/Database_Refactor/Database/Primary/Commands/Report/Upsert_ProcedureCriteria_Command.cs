/*
 * Holds the five values for a call to [Report].[Upsert_ProcedureCriteria]. It exposes them through
 * the same command methods as the other report commands: typed Dapper parameters, a
 * stored-procedure command type, the bracketed procedure name, and EXEC text from ToString.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;


namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
    public class Upsert_ProcedureCriteria_Command : IDatabaseCommand
    {
        public string ProcedureName { get; }
        /// <summary>
        /// Date is kept as text and bound as DbType.String, so no date conversion happens here. The
        /// procedure receives whatever format the caller passes.
        /// </summary>
        public string Date { get; }
        public string CaseworkerGroup { get; }
        public string InitialContinuation { get; }
        public bool? SupressOutput { get; }

        public Upsert_ProcedureCriteria_Command(
            string procedureName = null
            ,string date = null
            ,string caseworkerGroup = null
            ,string initialContinuation = null
            ,bool? supressOutput = null
        )
        {
            ProcedureName = procedureName;
            Date = date;
            CaseworkerGroup = caseworkerGroup;
            InitialContinuation = initialContinuation;
            SupressOutput = supressOutput;
        }

        /// <summary>
        /// The four text values share a declared size of 300 characters. SupressOutput goes as a
        /// bit and, like the rest, as null when it is left out of the constructor.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ProcedureName", ProcedureName, DbType.String, size: 300);
            parameters.Add("Date", Date, DbType.String, size: 300);
            parameters.Add("CaseworkerGroup", CaseworkerGroup, DbType.String, size: 300);
            parameters.Add("InitialContinuation", InitialContinuation, DbType.String, size: 300);
            parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Report].[Upsert_ProcedureCriteria]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// The EXEC line repeats each parameter name by hand. It must be kept in step with
        /// GetParameters when the procedure's signature changes.
        /// </summary>
        public override string ToString()
        {   
            return $"EXEC {GetSqlStatement()} @ProcedureName = {this.ProcedureName.FormatForSql()}, @Date = {this.Date.FormatForSql()}, @CaseworkerGroup = {this.CaseworkerGroup.FormatForSql()}, @InitialContinuation = {this.InitialContinuation.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
        }
    }
}
