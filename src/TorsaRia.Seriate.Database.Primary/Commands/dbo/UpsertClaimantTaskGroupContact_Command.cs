/*
 * Describes one call of [dbo].[UpsertClaimantTaskGroupContact], carrying a claimant life waiver
 * task id, an insurance agency group contact id, a comment and a SupressOutput flag. The
 * constructor fixes these values and GetParameters maps them to Dapper input parameters.
 * GetCommandType and GetSqlStatement select the stored procedure, and ToString prints an
 * equivalent EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Types;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class UpsertClaimantTaskGroupContact_Command : IDatabaseCommand
    {
        public int? ClaimantLifeWaiverTaskId { get; }
        public int? InsuranceAgencyGroupContactId { get; }
        public string Comment { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// Both ids are int?, so passing them positionally in the wrong order compiles without
        /// error. The order is the task id first, then the group contact id.
        /// </summary>
        public UpsertClaimantTaskGroupContact_Command(int? claimantLifeWaiverTaskId = null, int? insuranceAgencyGroupContactId = null, string comment = null, bool? supressOutput = null)
        {
            this.ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
            this.InsuranceAgencyGroupContactId = insuranceAgencyGroupContactId;
            this.Comment = comment;
            this.SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("InsuranceAgencyGroupContactId", InsuranceAgencyGroupContactId, DbType.Int32, ParameterDirection.Input, 4);
            // Comment has the largest declared size in this command at 2000, while the two ids use
            // the Int32 width of 4 and the flag uses 1.
            parameters.Add("Comment", Comment, DbType.String, ParameterDirection.Input, 2000);
            parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, ParameterDirection.Input, 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[UpsertClaimantTaskGroupContact]";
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
            return $"EXEC {GetSqlStatement()} @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()}, @InsuranceAgencyGroupContactId = {InsuranceAgencyGroupContactId.FormatForSql()}, @Comment = {Comment.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
