/*
 * Describes a stored-procedure call keyed by an optional login account id, held in a property
 * whose lower-case name matches the parameter name used in GetParameters and ToString.
 */
using Dapper;
using System;
using System.Data;



namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifewaiverGetTasksAttachmentsByClaimantLoginId_Command : IDatabaseCommand
    {
        public int? loginAccountId { get; }

        public lifewaiverGetTasksAttachmentsByClaimantLoginId_Command(
            int? loginAccountId = null
            )
        {
            // The this. prefix is needed because the constructor argument has the same name;
            // without it, the argument would be assigned to itself and the property would stay
            // null.
            this.loginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters() {
          var parameters = new DynamicParameters();
          parameters.Add("loginAccountId", loginAccountId, System.Data.DbType.Int32, size: 4);
          return parameters;
        }

        public CommandType GetCommandType() {
          return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
          return "[dbo].[lifewaiverGetTasksAttachmentsByClaimantLoginId]";
        }

        public bool HasOutParameters() {
          return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
          return $"EXEC {GetSqlStatement()} @loginAccountId = {loginAccountId.FormatForSql<int>()};";
        }
    }
}
