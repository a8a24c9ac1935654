/*
 * Wraps the call of [Document].[jobBankGetTWADefinedMasterDetail] for one nullable defined-master
 * id. It exposes the procedure name, the stored procedure command type and the parameters to
 * whatever runs IDatabaseCommand objects.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWADefinedMasterDetail_Command : IDatabaseCommand
    {
        public jobBankGetTWADefinedMasterDetail_Command(int? tWADefinedMasterID = default)
        {
			TWADefinedMasterID = tWADefinedMasterID;
        }

        public int? TWADefinedMasterID { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters(); 

			// A null id, which is the default, reaches the procedure as NULL. The size 4 is the
			// byte width of Int32.
			parameters.Add(name: "TWADefinedMasterID", value: TWADefinedMasterID, dbType: DbType.Int32, size: 4);
			            return parameters;
        }

        public CommandType GetCommandType()
        {
	        return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
	        return "[Document].[jobBankGetTWADefinedMasterDetail]";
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
	        // ToString lists the same single argument that GetParameters binds, so the logged text
	        // matches what is sent.
	        return $"EXEC {GetSqlStatement()} @TWADefinedMasterID = {TWADefinedMasterID.FormatForSql()};";
        }
    }
}
