#pragma warning disable CS1591

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lwmanagerReportsGetPendingAdjudicationCompletions_Command : IDatabaseCommand
    {
        public System.Nullable<int> InsuranceAgencyId { get; }
        public System.Nullable<System.DateTime> FromDate { get; }
        public System.Nullable<System.DateTime> ToDate { get; }
        public System.Nullable<int> InitialContinuation { get; }
        public System.Nullable<int> CaseworkerGroupId { get; }

        /// <summary>
        /// All five arguments default to null, so callers may pass any subset by name. An unset
        /// filter reaches the procedure as null.
        /// </summary>
        public lwmanagerReportsGetPendingAdjudicationCompletions_Command(System.Nullable<int> insuranceAgencyId = default(System.Nullable<int>), System.Nullable<System.DateTime> fromDate = default(System.Nullable<System.DateTime>), System.Nullable<System.DateTime> toDate = default(System.Nullable<System.DateTime>), System.Nullable<int> initialContinuation = default(System.Nullable<int>), System.Nullable<int> caseworkerGroupId = default(System.Nullable<int>))
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.FromDate = fromDate;
            this.ToDate = toDate;
            this.InitialContinuation = initialContinuation;
            this.CaseworkerGroupId = caseworkerGroupId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            // Each call builds a separate parameter set. A caller that adds to it changes only
            // that set, not the command. Int32 values are declared with size 4 and DateTime values
            // with size 8.
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
            parameters.Add("FromDate", FromDate, System.Data.DbType.DateTime, size: 8);
            parameters.Add("ToDate", ToDate, System.Data.DbType.DateTime, size: 8);
            parameters.Add("InitialContinuation", InitialContinuation, System.Data.DbType.Int32, size: 4);
            parameters.Add("CaseworkerGroupId", CaseworkerGroupId, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        /// <summary>
        /// The executor treats the returned string as a procedure name because of StoredProcedure,
        /// so the string holds only the bracketed schema and name.
        /// </summary>
        public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[lwmanagerReportsGetPendingAdjudicationCompletions]";

        public bool HasOutParameters() => true;
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
    }
}
#pragma warning restore CS1591
