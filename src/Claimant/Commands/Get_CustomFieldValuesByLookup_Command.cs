/*
 * Builds the parameters for [Claimant].[Get_CustomFieldValuesByLookup], which takes a claimant id
 * and a lookup string. The id becomes an Int32 parameter and the string becomes a DbType.String
 * parameter of size 100. ToString renders both into an EXEC line.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_CustomFieldValuesByLookup_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        /// <summary>
        /// This is the only reference-typed input here; it defaults to null like the ids.
        /// </summary>
        public string Lookup { get; }

        public Get_CustomFieldValuesByLookup_Command(
            int? claimantId = null,
            string lookup = null)
        {
            ClaimantId = claimantId;
            Lookup = lookup;
        }
        
        public DynamicParameters GetParameters()
        {    
            var p = new DynamicParameters();
            p.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            // DbType.String is a Unicode string type. The size of 100 is declared on the parameter
            // whatever the length of Lookup, and a null Lookup is still added.
            p.Add("Lookup", Lookup, DbType.String, size: 100);
            return p;
        }

        public CommandType GetCommandType() 
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() 
        {
            return "[Claimant].[Get_CustomFieldValuesByLookup]";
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
            return 
                $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @Lookup = {Lookup.FormatForSql()};";
        }
    }
}
