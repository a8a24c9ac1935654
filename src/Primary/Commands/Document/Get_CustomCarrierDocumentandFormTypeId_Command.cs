/*
 * Wraps the Get_CustomCarrierDocumentandFormTypeId stored procedure, which is called with an
 * insurance agency id and a string lookup key. Both are optional and set once in the constructor.
 * GetParameters binds them by name, and ToString prints the same pair as an EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_CustomCarrierDocumentandFormTypeId_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string Lookup { get; }

        public Get_CustomCarrierDocumentandFormTypeId_Command(
            int? insuranceAgencyId = null,
            string lookup = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            Lookup = lookup;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            // The lookup is a Unicode string parameter declared with size 100, unlike the 4000
            // used for the target root path in the file migrations command. It is passed as given,
            // including null.
            parameters.Add("Lookup", Lookup, DbType.String, size: 100);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_CustomCarrierDocumentandFormTypeId]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Lookup = {Lookup.FormatForSql()};";
        }
    }
}
