/*
 * Holds one call of [Document].[jobBankGetTWADocumentDetail] keyed by a nullable document id. The
 * id is set once in the constructor and read by GetParameters and ToString.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWADocumentDetail_Command : IDatabaseCommand
    {
        public jobBankGetTWADocumentDetail_Command(int? tWADocumentID = default)
        {
			TWADocumentID = tWADocumentID;
        }

        public int? TWADocumentID { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters(); 

			// For new jobBankGetTWADocumentDetail_Command(12), one Int32 parameter TWADocumentID =
			// 12 is bound. With no argument, the same parameter carries NULL.
			parameters.Add(name: "TWADocumentID", value: TWADocumentID, dbType: DbType.Int32, size: 4);
			            return parameters;
        }

        public CommandType GetCommandType()
        {
	        return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
	        return "[Document].[jobBankGetTWADocumentDetail]";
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
	        return $"EXEC {GetSqlStatement()} @TWADocumentID = {TWADocumentID.FormatForSql()};";
        }
    }
}
