/*
 * Describes a call of [Document].[jobBankGetTWAIndustriesByEmployer] with two nullable ids: an
 * insurance agency id and an insurance agency employer id. Both are fixed at construction.
 * GetParameters binds them, and ToString writes them into EXEC text in the same order.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWAIndustriesByEmployer_Command : IDatabaseCommand
    {
        public jobBankGetTWAIndustriesByEmployer_Command(int? insuranceAgencyId = default, int? insuranceAgencyEmployerId = default)
        {
			InsuranceAgencyId = insuranceAgencyId;
			InsuranceAgencyEmployerId = insuranceAgencyEmployerId;
        }

        public int? InsuranceAgencyId { get; }
        public int? InsuranceAgencyEmployerId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters(); 

			// Each id is bound separately and by name, so either one may be NULL on its own. For
			// example, (5, null) sends InsuranceAgencyId = 5 and InsuranceAgencyEmployerId = NULL.
			parameters.Add(name: "InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, size: 4);
			parameters.Add(name: "InsuranceAgencyEmployerId", value: InsuranceAgencyEmployerId, dbType: DbType.Int32, size: 4);
			            return parameters;
        }

        public CommandType GetCommandType()
        {
	        return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
	        return "[Document].[jobBankGetTWAIndustriesByEmployer]";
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
	        // The EXEC arguments are named, so their order in this text does not affect which
	        // value goes to which parameter.
	        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @InsuranceAgencyEmployerId = {InsuranceAgencyEmployerId.FormatForSql()};";
        }
    }
}
