/*
 * Builds a call of [Document].[jobBankGetTWAIndustriesLikeList] with a nullable insurance agency
 * id and an industry text. The constructor sets both once, and GetParameters and ToString then
 * read them.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWAIndustriesLikeList_Command : IDatabaseCommand
    {
        /// <summary>
        /// Both arguments default to null, so new jobBankGetTWAIndustriesLikeList_Command() sends
        /// two NULLs.
        /// </summary>
        public jobBankGetTWAIndustriesLikeList_Command(int? insuranceAgencyId = default, string industry = null)
        {
			InsuranceAgencyId = insuranceAgencyId;
			Industry = industry;
        }

        public int? InsuranceAgencyId { get; }
        public string Industry { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters(); 

			parameters.Add(name: "InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, size: 4);
			// DbType.String marks the text as variable-length Unicode, declared at 100 characters.
			// A null Industry, which is the default, is sent as NULL.
			parameters.Add(name: "Industry", value: Industry, dbType: DbType.String, size: 100);
			            return parameters;
        }

        public CommandType GetCommandType()
        {
	        return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
	        return "[Document].[jobBankGetTWAIndustriesLikeList]";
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
	        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Industry = {Industry.FormatForSql()};";
        }
    }
}
