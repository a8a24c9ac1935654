/*
 * Describes one call of [Document].[jobBankGetTWAMasterDetail] keyed by a nullable master id. The
 * constructor fixes the id, and GetParameters and ToString both read it.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWAMasterDetail_Command : IDatabaseCommand
    {
        public jobBankGetTWAMasterDetail_Command(int? tWAMasterID = default)
        {
			TWAMasterID = tWAMasterID;
        }

        public int? TWAMasterID { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters(); 

			// For new jobBankGetTWAMasterDetail_Command(3), the bound parameter is TWAMasterID = 3
			// as Int32. With no argument, it is NULL.
			parameters.Add(name: "TWAMasterID", value: TWAMasterID, dbType: DbType.Int32, size: 4);
			            return parameters;
        }

        public CommandType GetCommandType()
        {
	        return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
	        return "[Document].[jobBankGetTWAMasterDetail]";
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
	        return $"EXEC {GetSqlStatement()} @TWAMasterID = {TWAMasterID.FormatForSql()};";
        }
    }
}
