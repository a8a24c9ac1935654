/*
 * Sends the before and after values of one ability selection, plus audit details, to
 * dbo.publicSaveJobSeekerAbilityUserSelection_Audit. The constructor captures the account id, the
 * element id, old and new float values, old and new flags, a creation time and an edit flag.
 * GetParameters types each one for Dapper, and GetCommandType and GetSqlStatement target the
 * stored procedure. ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveJobSeekerAbilityUserSelection_Audit_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public string ElementID { get; }
        /// <summary>
        /// The values are float and are sent as DbType.Single, so a value such as 0.1 reaches the
        /// database as the nearest single-precision number, not exactly 0.1.
        /// </summary>
        public float? OldDataValue { get; }
        public float? NewDataValue { get; }
        /// <summary>
        /// Each old and new pair carries both sides of a change in one call, and either side may be
        /// null on its own.
        /// </summary>
        public bool? OldSystemUpdated { get; }
        public bool? NewSystemUpdated { get; }
        /// <summary>
        /// CreatedDate comes from the caller. Nothing here fills in the current time, so leaving it
        /// out sends null.
        /// </summary>
        public DateTime? CreatedDate { get; }
        public bool? WasCaseWorkerEdit { get; }

        public publicSaveJobSeekerAbilityUserSelection_Audit_Command(int? loginAccountId = default, string elementID = default, float? oldDataValue = default, float? newDataValue = default, bool? oldSystemUpdated = default, bool? newSystemUpdated = default, DateTime? createdDate = default, bool? wasCaseWorkerEdit = default)
        {
            LoginAccountId = loginAccountId;
            ElementID = elementID;
            OldDataValue = oldDataValue;
            NewDataValue = newDataValue;
            OldSystemUpdated = oldSystemUpdated;
            NewSystemUpdated = newSystemUpdated;
            CreatedDate = createdDate;
            WasCaseWorkerEdit = wasCaseWorkerEdit;
        }

        public DynamicParameters GetParameters()
        {
            #pragma warning disable CS0618
            var parameters = new DynamicParameters();

            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            // ElementID is the only string parameter, with declared length 40. The rest use
            // fixed-width types.
            parameters.Add("ElementID", ElementID, DbType.String, size: 40);
            parameters.Add("OldDataValue", OldDataValue, DbType.Single, size: 4);
            parameters.Add("NewDataValue", NewDataValue, DbType.Single, size: 4);
            parameters.Add("OldSystemUpdated", OldSystemUpdated, DbType.Boolean, size: 1);
            parameters.Add("NewSystemUpdated", NewSystemUpdated, DbType.Boolean, size: 1);
            // The DateTime value is passed as given, and this class applies no time zone
            // conversion.
            parameters.Add("CreatedDate", CreatedDate, DbType.DateTime, size: 8);
            parameters.Add("WasCaseWorkerEdit", WasCaseWorkerEdit, DbType.Boolean, size: 1);

            return parameters;
            #pragma warning restore CS0618
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveJobSeekerAbilityUserSelection_Audit]";
        }
        public bool HasOutParameters()
        {
            #pragma warning disable CS0618
            return true;
            #pragma warning restore CS0618
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
            #pragma warning disable CS0618
            #pragma warning restore CS0618
        }
        public override string ToString()
        {
            // The float and date values go through the same FormatForSql extension as the others.
            // How they appear in this text therefore depends on that method, not on the DbType
            // chosen in GetParameters.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @ElementID = {ElementID.FormatForSql()}, @OldDataValue = {OldDataValue.FormatForSql()}, @NewDataValue = {NewDataValue.FormatForSql()}, @OldSystemUpdated = {OldSystemUpdated.FormatForSql()}, @NewSystemUpdated = {NewSystemUpdated.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @WasCaseWorkerEdit = {WasCaseWorkerEdit.FormatForSql()};";
        }
    }
}
