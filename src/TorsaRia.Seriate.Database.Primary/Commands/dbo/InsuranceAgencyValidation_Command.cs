/*
 * Collects up to eight optional values and sends them together to dbo.InsuranceAgencyValidation as
 * one stored procedure call. They are a binary EID plus integer ids for login account, claimant,
 * claimant note, agency, agency group, life waiver task and document key. The constructor stores
 * each value, GetParameters binds them in declaration order, and ToString renders the same list as
 * an EXEC line.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyValidation_Command : IDatabaseCommand
    {
        /// <summary>
        /// The constructor keeps the caller's array reference without copying it. Changing that
        /// array after construction but before GetParameters runs therefore changes the bytes that
        /// are sent.
        /// </summary>
        public byte[] EID { get; }
        public int? LoginAccountId { get; }
        public int? ClaimantId { get; }
        public int? ClaimantNoteId { get; }
        public int? InsuranceAgencyId { get; }
        public int? InsuranceAgencyGroupId { get; }
        public int? ClaimantLifeWaiverTaskId { get; }
        public int? DocumentKeyId { get; }
        
        /// <summary>
        /// Every argument defaults to null, so callers pass only the ids they have. For example,
        /// new InsuranceAgencyValidation_Command(loginAccountId: 2, claimantId: 5) sends
        /// LoginAccountId 2 and ClaimantId 5, and NULL for the other six.
        /// </summary>
        public InsuranceAgencyValidation_Command(byte[] eID = null, int? loginAccountId = null, int? claimantId = null, int? claimantNoteId = null, int? insuranceAgencyId = null, int? insuranceAgencyGroupId = null, int? claimantLifeWaiverTaskId = null, int? documentKeyId = null)
        {
            this.EID = eID;
            this.LoginAccountId = loginAccountId;
            this.ClaimantId = claimantId;
            this.ClaimantNoteId = claimantNoteId;
            this.InsuranceAgencyId = insuranceAgencyId;
            this.InsuranceAgencyGroupId = insuranceAgencyGroupId;
            this.ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
            this.DocumentKeyId = documentKeyId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new();
            
            // EID is bound as Binary with a declared size of 8000. The Int32 parameters that
            // follow each declare size 4.
            parameters.Add("EID", EID, DbType.Binary, null, 8000, null, null);
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4, null, null);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, null, 4, null, null);
            parameters.Add("ClaimantNoteId", ClaimantNoteId, DbType.Int32, null, 4, null, null);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
            parameters.Add("InsuranceAgencyGroupId", InsuranceAgencyGroupId, DbType.Int32, null, 4, null, null);
            parameters.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, DbType.Int32, null, 4, null, null);
            parameters.Add("DocumentKeyId", DocumentKeyId, DbType.Int32, null, 4, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyValidation]";
        }

        public bool HasOutParameters()
        {
            return true;
        }
        
        /// <summary>
        /// Nothing is copied back, because every parameter here is an input.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @EID = {EID}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @ClaimantNoteId = {ClaimantNoteId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @InsuranceAgencyGroupId = {InsuranceAgencyGroupId.FormatForSql()}, @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()}, @DocumentKeyId = {DocumentKeyId.FormatForSql()};";
        }
    }
}
