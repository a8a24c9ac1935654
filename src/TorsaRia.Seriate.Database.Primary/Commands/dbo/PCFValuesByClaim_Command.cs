/*
 * Describes a call to [dbo].[PCFValuesByClaim] with a string claim id and a nullable integer
 * insurance id, in the same order in GetParameters and in ToString.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    public class PCFValuesByClaim_Command : IDatabaseCommand
    {
        
        
        /// <summary>
        /// The claim id is a string, not a number, and it is bound as DbType.String with a declared
        /// size of 32.
        /// </summary>
        public string ClaimId { get; }
        public int? InsuranceId { get; }

        /// <summary>
        /// Either argument may be left null, and the class passes on whatever it gets without
        /// checking.
        /// </summary>
        public PCFValuesByClaim_Command(string claimId = null, Nullable<int> insuranceId = null)
        {
            
            this.ClaimId = claimId;
            this.InsuranceId = insuranceId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimId", ClaimId, DbType.String, size: 32);
            parameters.Add("InsuranceId", InsuranceId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[PCFValuesByClaim]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimId = {ClaimId.FormatForSql()}, @InsuranceId = {InsuranceId.FormatForSql()};";
        }
    }
}
