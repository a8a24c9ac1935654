/*
 * Wraps a call to the stored procedure [dbo].[TestFix] with two claim identifiers and an optional
 * flag. All three are set once through the constructor and bound by name in GetParameters, and
 * ToString renders the same three values as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class TestFix_Command
                     : IDatabaseCommand {
        public string BadClaimId { get; }
        public string GoodClaimId { get; }
        public bool? DoUpdates { get; }

        /// <summary>
        /// All three arguments default to null; a null DoUpdates is sent as NULL rather than false,
        /// which leaves the procedure to decide what an absent flag means.
        /// </summary>
        public TestFix_Command(
                 string badClaimId = null
               , string goodClaimId = null
               , bool? doUpdates = default ) {
            BadClaimId = badClaimId;
            GoodClaimId = goodClaimId;
            DoUpdates = doUpdates;
        }

        public DynamicParameters GetParameters( ) {
            var parameters = new DynamicParameters();

            parameters.Add( "BadClaimId",BadClaimId,DbType.String,null,50 );
            parameters.Add( "GoodClaimId",GoodClaimId,DbType.String,null,50 );
            // Both claim ids share the size of 50, while the flag is bound as DbType.Boolean.
            parameters.Add( "DoUpdates",DoUpdates,DbType.Boolean,null,1 );

            return parameters;
        }

        public CommandType GetCommandType( ) {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement( ) {
            return "[dbo].[TestFix]";
        }

        public bool HasOutParameters( ) {
            return true;
        }

        public void SetOutParameters( DynamicParameters parameters ) {
        }

        public override string ToString( ) {
            return $"EXEC {GetSqlStatement()} @BadClaimId = {DapperCommandExtensions.FormatForSql(BadClaimId)}, @GoodClaimId = {DapperCommandExtensions.FormatForSql(GoodClaimId)}, @DoUpdates = {DapperCommandExtensions.FormatForSql(DoUpdates)};";
        }
    }
}
