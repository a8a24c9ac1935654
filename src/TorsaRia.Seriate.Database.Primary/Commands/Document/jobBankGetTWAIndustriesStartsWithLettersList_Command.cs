/*
 * Wraps the call of [Document].[jobBankGetTWAIndustriesStartsWithLettersList], which takes only a
 * nullable insurance agency id. Unlike jobBankGetTWAIndustriesStartsWithList_Command, it carries
 * no letter argument.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWAIndustriesStartsWithLettersList_Command : IDatabaseCommand
    {
        public jobBankGetTWAIndustriesStartsWithLettersList_Command(int? insuranceAgencyId = default)
        {
			InsuranceAgencyId = insuranceAgencyId;
        }

        public int? InsuranceAgencyId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters(); 

			// The id is bound by name as a four-byte Int32, and the constructor default of null
			// sends NULL.
			parameters.Add(name: "InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, size: 4);
			            return parameters;
        }

        public CommandType GetCommandType()
        {
	        return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
	        return "[Document].[jobBankGetTWAIndustriesStartsWithLettersList]";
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
	        // The EXEC text names the same single argument that GetParameters binds.
	        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
