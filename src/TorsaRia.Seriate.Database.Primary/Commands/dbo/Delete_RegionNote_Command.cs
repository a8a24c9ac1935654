/*
 * Represents one call of [dbo].[Delete_RegionNote]. Its single input is named ClaimantNoteId, not
 * Id, and the constructor, GetParameters and ToString all use that same name.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
   public class Delete_RegionNote_Command : IDatabaseCommand
    {
        public Delete_RegionNote_Command(int? claimantNoteId = null) {
            ClaimantNoteId = claimantNoteId;
        }
		public int? ClaimantNoteId { get; }
        public DynamicParameters GetParameters()
        {
            var parameterCollection = new DynamicParameters();
            
			// The binding name has to match the procedure's parameter name. It is bound as Int32
			// of size 4, and null is sent as a database null.
			parameterCollection.Add("ClaimantNoteId", ClaimantNoteId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);

            return parameterCollection;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Delete_RegionNote]";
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
            // Echoes the call with the ClaimantNoteId name, mirroring GetParameters.
            return $"EXEC {GetSqlStatement()} @ClaimantNoteId = {DapperCommandExtensions.FormatForSql(ClaimantNoteId)};";
        }
    }
}
