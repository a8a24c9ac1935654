/*
 * Represents a call to the caseworkerGetClaimantNoteIds stored procedure, which takes two optional
 * integer inputs. Both are set once in the constructor. GetParameters binds them and ToString
 * echoes them in the same order, so the two views of the call stay in step.
 */
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

    public class caseworkerGetClaimantNoteIds_Command : IDatabaseCommand
    {
        public caseworkerGetClaimantNoteIds_Command(int? loginAccountId = default, int? carrierProductId = default)
        {
            LoginAccountId = loginAccountId;
            CarrierProductId = carrierProductId;
        }

        public int? LoginAccountId { get; }
        public int? CarrierProductId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Both inputs are 4-byte Int32 parameters. Either may be null, and a null reaches the
            // procedure as NULL.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetClaimantNoteIds]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// The EXEC text names each parameter with an @ prefix, matching the names bound in
        /// GetParameters.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
    }
