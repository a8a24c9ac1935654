/*
 * Supplies a user id and a distribution email to [VoidedCheck].[Upsert_DistributionList] as a
 * stored procedure call, following the same IDatabaseCommand shape as the other commands in this
 * namespace. The constructor sets both strings, GetParameters sends them as String parameters
 * sized 32 and 128, and ToString gives the matching EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.VoidedCheck
{
    public class Upsert_DistributionList_Command : IDatabaseCommand
    {
        public string StandardUserId { get; }
        public string DistributionEmail { get; }

        /// <summary>
        /// Neither argument is checked here. Empty or null strings are passed on unchanged, and the
        /// procedure receives them as given.
        /// </summary>
        public Upsert_DistributionList_Command(string standardUserId = null, string distributionEmail = null)
        {
            this.StandardUserId = standardUserId;
            this.DistributionEmail = distributionEmail;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("StandardUserId", this.StandardUserId, DbType.String, size: 32);
            parameters.Add("DistributionEmail", this.DistributionEmail, DbType.String, size: 128);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[VoidedCheck].[Upsert_DistributionList]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @StandardUserId = {this.StandardUserId.FormatForSql()}, @DistributionEmail = {this.DistributionEmail.FormatForSql()};";
        }
    }
}
