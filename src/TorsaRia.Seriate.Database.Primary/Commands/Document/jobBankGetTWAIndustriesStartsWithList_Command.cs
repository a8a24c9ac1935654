/*
 * Describes a call of [Document].[jobBankGetTWAIndustriesStartsWithList] that pairs a nullable
 * insurance agency id with a short starts-with string. The constructor sets both, GetParameters
 * binds them, and ToString repeats them as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWAIndustriesStartsWithList_Command : IDatabaseCommand
    {
        public jobBankGetTWAIndustriesStartsWithList_Command(int? insuranceAgencyId = default, string startsWithLetter = null)
        {
			InsuranceAgencyId = insuranceAgencyId;
			StartsWithLetter = startsWithLetter;
        }

        public int? InsuranceAgencyId { get; }
        /// <summary>
        /// The default is null, which binds as NULL.
        /// </summary>
        public string StartsWithLetter { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters(); 

			parameters.Add(name: "InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, size: 4);
			// Declared as Unicode with length 2. This is much shorter than the 100 that
			// jobBankGetTWAIndustriesStartsWithTextList_Command uses for a parameter of the same
			// name; for example, "B" fits well within it.
			parameters.Add(name: "StartsWithLetter", value: StartsWithLetter, dbType: DbType.String, size: 2);
			            return parameters;
        }

        public CommandType GetCommandType()
        {
	        return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
	        return "[Document].[jobBankGetTWAIndustriesStartsWithList]";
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
	        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @StartsWithLetter = {StartsWithLetter.FormatForSql()};";
        }
    }
}
