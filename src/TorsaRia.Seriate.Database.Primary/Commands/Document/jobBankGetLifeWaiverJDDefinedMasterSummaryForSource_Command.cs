/*
 * Describes one call of the stored procedure
 * [Document].[jobBankGetLifeWaiverJDDefinedMasterSummaryForSource] with a nullable source id. A
 * caller reads the call through GetParameters, GetCommandType and GetSqlStatement, and ToString
 * gives the same call as a readable EXEC line.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetLifeWaiverJDDefinedMasterSummaryForSource_Command : IDatabaseCommand
    {
        public jobBankGetLifeWaiverJDDefinedMasterSummaryForSource_Command(int? sourceId = default)
        {
			SourceId = sourceId;
        }

        public int? SourceId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters(); 

			// A null SourceId, which is the constructor default, is sent as a database NULL. The
			// name must match the procedure's parameter, because stored procedure arguments bind
			// by name.
			parameters.Add(name: "SourceId", value: SourceId, dbType: DbType.Int32, size: 4);
			            return parameters;
        }

        public CommandType GetCommandType()
        {
	        return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
	        return "[Document].[jobBankGetLifeWaiverJDDefinedMasterSummaryForSource]";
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
	        return $"EXEC {GetSqlStatement()} @SourceId = {SourceId.FormatForSql()};";
        }
    }
}
