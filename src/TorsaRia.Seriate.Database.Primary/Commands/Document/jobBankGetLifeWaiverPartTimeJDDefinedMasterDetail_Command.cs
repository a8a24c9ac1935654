/*
 * Describes a call of [Document].[jobBankGetLifeWaiverPartTimeJDDefinedMasterDetail] keyed by one
 * nullable master id. A caller takes the procedure name, command type and parameters from it, and
 * ToString mirrors the same call as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetLifeWaiverPartTimeJDDefinedMasterDetail_Command : IDatabaseCommand
    {
        public jobBankGetLifeWaiverPartTimeJDDefinedMasterDetail_Command(int? lifeWaiverPartTimeJDDefinedMasterID = default)
        {
			LifeWaiverPartTimeJDDefinedMasterID = lifeWaiverPartTimeJDDefinedMasterID;
        }

        public int? LifeWaiverPartTimeJDDefinedMasterID { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters(); 

			// The parameter name has to match the procedure's argument name exactly, because
			// arguments are bound by name. Passing null, which is the constructor default, sends a
			// database NULL instead of an id.
			parameters.Add(name: "LifeWaiverPartTimeJDDefinedMasterID", value: LifeWaiverPartTimeJDDefinedMasterID, dbType: DbType.Int32, size: 4);
			            return parameters;
        }

        public CommandType GetCommandType()
        {
	        return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
	        return "[Document].[jobBankGetLifeWaiverPartTimeJDDefinedMasterDetail]";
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
	        return $"EXEC {GetSqlStatement()} @LifeWaiverPartTimeJDDefinedMasterID = {LifeWaiverPartTimeJDDefinedMasterID.FormatForSql()};";
        }
    }
}
