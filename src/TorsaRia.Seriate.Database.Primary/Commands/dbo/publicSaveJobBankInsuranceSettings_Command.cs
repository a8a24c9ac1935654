/*
 * Carries four optional settings for one insurance agency into the
 * dbo.publicSaveJobBankInsuranceSettings stored procedure. Values enter only through the
 * constructor and are exposed read-only. GetParameters turns them into Int32 and Boolean Dapper
 * parameters, and GetCommandType and GetSqlStatement tell the executor to call the procedure by
 * name. ToString renders the same call as EXEC text for display.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveJobBankInsuranceSettings_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public bool? EnableCaseworkerLibrary { get; }
        public bool? HasCopiedFromMastersLibrary { get; }
        public bool? HasCopiedFromTWAMastersLibrary { get; }

        /// <summary>
        /// A command built with no arguments sends every parameter as null, including
        /// InsuranceAgencyId, and nothing in this class rejects that.
        /// </summary>
        public publicSaveJobBankInsuranceSettings_Command(int? insuranceAgencyId = default, bool? enableCaseworkerLibrary = default, bool? hasCopiedFromMastersLibrary = default, bool? hasCopiedFromTWAMastersLibrary = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            EnableCaseworkerLibrary = enableCaseworkerLibrary;
            HasCopiedFromMastersLibrary = hasCopiedFromMastersLibrary;
            HasCopiedFromTWAMastersLibrary = hasCopiedFromTWAMastersLibrary;
        }

        public DynamicParameters GetParameters()
        {
            #pragma warning disable CS0618
            var parameters = new DynamicParameters();

            // Size 4 here and size 1 on the flags below match the byte widths of Int32 and
            // Boolean.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            // Each flag stays three-valued (true, false or null), and null passes through as a
            // database null instead of being turned into false.
            parameters.Add("EnableCaseworkerLibrary", EnableCaseworkerLibrary, DbType.Boolean, size: 1);
            parameters.Add("HasCopiedFromMastersLibrary", HasCopiedFromMastersLibrary, DbType.Boolean, size: 1);
            parameters.Add("HasCopiedFromTWAMastersLibrary", HasCopiedFromTWAMastersLibrary, DbType.Boolean, size: 1);

            return parameters;
            #pragma warning restore CS0618
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveJobBankInsuranceSettings]";
        }
        public bool HasOutParameters()
        {
            #pragma warning disable CS0618
            return true;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// The properties have no setters, so this leaves the command unchanged and copies no
        /// values back from the executed parameters.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            #pragma warning disable CS0618
            #pragma warning restore CS0618
        }
        public override string ToString()
        {
            // The names here follow GetParameters in the same order, so any parameter added there
            // needs a matching entry here to keep the text in step with the real call.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @EnableCaseworkerLibrary = {EnableCaseworkerLibrary.FormatForSql()}, @HasCopiedFromMastersLibrary = {HasCopiedFromMastersLibrary.FormatForSql()}, @HasCopiedFromTWAMastersLibrary = {HasCopiedFromTWAMastersLibrary.FormatForSql()};";
        }
    }
}
