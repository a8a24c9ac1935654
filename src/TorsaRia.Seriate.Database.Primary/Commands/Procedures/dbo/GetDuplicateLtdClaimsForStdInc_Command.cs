/*
 * Wraps a call to [dbo].[GetDuplicateLtdClaimsForStdInc] with one optional agency id. The value is
 * set once in the constructor, sent as an Int32 parameter, and shown in the EXEC text of ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetDuplicateLtdClaimsForStdInc_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        /// <summary>
        /// Omitting insuranceAgencyId leaves it null, and that null is sent to the procedure as is.
        /// </summary>
        public GetDuplicateLtdClaimsForStdInc_Command(int? insuranceAgencyId = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The size of 4 matches the byte width of Int32. Widening the id to long would need
            // DbType.Int64 with size 8, as used by the job commands.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId , dbType: System.Data.DbType.Int32, size: 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return @"[dbo].[GetDuplicateLtdClaimsForStdInc]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        /// The output parameters must be dealt with upon creation of the parameters object instance
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
