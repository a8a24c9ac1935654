/*
 * Wraps a call to the stored procedure [berk].[Get_TaskImportIdByDocumentId], which looks up by a
 * string document id. The id is set once in the constructor and sent by GetParameters as a String
 * parameter. ToString formats it into the EXEC text through FormatForSql.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.DatabaseCommands.Static;
using TorsaRia.Seriate.Database.Primary.Constants;
using TorsaRia.Seriate.Database.OutputBindings;

namespace TorsaRia.Seriate.Database.Primary.Commands.berk
{
    public class Get_TaskImportIdByDocumentId_Command : IDatabaseCommand
    {
        public string DocumentId { get; }


        public Get_TaskImportIdByDocumentId_Command(string documentId = null)
        {
            this.DocumentId = documentId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // DbType.String maps to a Unicode text parameter, and size 256 sets its declared
            // length, so the document id is expected to fit in 256 characters.
            parameters.Add("DocumentId", this.DocumentId, DbType.String, size: 256);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[berk].[Get_TaskImportIdByDocumentId]";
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
          return $"EXEC {GetSqlStatement()} @DocumentId = {this.DocumentId.FormatForSql()};";
      }
    }
}
