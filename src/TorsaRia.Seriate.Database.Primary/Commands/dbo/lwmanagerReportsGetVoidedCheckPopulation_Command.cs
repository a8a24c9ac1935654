/*
 * Carries the inputs for the stored procedure [dbo].[lwmanagerReportsGetVoidedCheckPopulation]
 * through IDatabaseCommand. The constructor fixes five optional filter values. GetParameters
 * produces typed Dapper parameters from them each time it is called, and ToString shows the same
 * call as EXEC text with the procedure name from GetSqlStatement.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
public class lwmanagerReportsGetVoidedCheckPopulation_Command: IDatabaseCommand
{
        /// <summary>
        /// Read-only after construction. A null value is passed through as a null parameter.
        /// </summary>
        public System.Nullable<int> InsuranceAgencyId { get; }
  public System.Nullable<DateTime> FromDate { get; }
  public System.Nullable<DateTime> ToDate { get; }
  public System.Nullable<int> InitialContinuation { get; }
  public System.Nullable<int> CaseworkerGroupId { get; }
        public Dapper.DynamicParameters GetParameters() {
            var parameters = new Dapper.DynamicParameters();
            // All five parameters are always added with explicit DbType and size (4 for Int32, 8
            // for DateTime), so each keeps its type whatever its value.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
            parameters.Add("FromDate", this.FromDate, System.Data.DbType.DateTime, size: 8);
            parameters.Add("ToDate", this.ToDate, System.Data.DbType.DateTime, size: 8);
            parameters.Add("InitialContinuation", this.InitialContinuation, System.Data.DbType.Int32, size: 4);
            parameters.Add("CaseworkerGroupId", this.CaseworkerGroupId, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        /// <summary>
        /// Omitted arguments default to null, so only the filters that are passed take values.
        /// </summary>
        public lwmanagerReportsGetVoidedCheckPopulation_Command(System.Nullable<int> insuranceAgencyId=default(System.Nullable<int>), System.Nullable<DateTime> fromDate=default(System.Nullable<DateTime>), System.Nullable<DateTime> toDate=default(System.Nullable<DateTime>), System.Nullable<int> initialContinuation=default(System.Nullable<int>), System.Nullable<int> caseworkerGroupId=default(System.Nullable<int>)) {
           this.InsuranceAgencyId =  insuranceAgencyId;
           this.FromDate =  fromDate;
           this.ToDate =  toDate;
           this.InitialContinuation =  initialContinuation;
           this.CaseworkerGroupId =  caseworkerGroupId;
        }
        public System.Data.CommandType GetCommandType() {
            // The command text is the procedure name itself, so the caller must run it as a stored
            // procedure.
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[lwmanagerReportsGetVoidedCheckPopulation]";
        }

        public bool HasOutParameters() {
            return true;
        }

        /// <summary>
        /// Empty, so it neither reads nor alters the parameters passed in.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters) {
        }
        

        public override string ToString() {
            // Follows GetParameters in names and order, with FormatForSql turning each nullable
            // value into text.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @FromDate = {this.FromDate.FormatForSql()}, @ToDate = {this.ToDate.FormatForSql()}, @InitialContinuation = {this.InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {this.CaseworkerGroupId.FormatForSql()};";
        }
    
    }
}
