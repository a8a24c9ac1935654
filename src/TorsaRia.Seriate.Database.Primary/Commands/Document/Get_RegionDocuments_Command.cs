/*
 * Wraps a call to [Document].[Get_RegionDocuments] with an optional numeric region id and an
 * optional string key. Both travel from the constructor into Dapper input parameters, and the
 * command is run as a stored procedure named by GetSqlStatement.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_RegionDocuments_Command : IDatabaseCommand
    {
        public int? RegionId { get; }
        
        public string RegionPrimaryKey { get; }

		public Get_RegionDocuments_Command(int? regionId = null, string regionPrimaryKey = null)
		{
			RegionId = regionId;
			RegionPrimaryKey = regionPrimaryKey;
		}

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
			parameters.Add("@RegionId", RegionId, DbType.Int32, null, 4, null, null);
			// The key goes as DbType.String, a Unicode string, with a declared size of 50, unlike
			// the fixed 4-byte integer beside it. Either value may be null and is then passed as
			// NULL.
			parameters.Add("@RegionPrimaryKey", RegionPrimaryKey, DbType.String, null, 50, null, null);
			return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_RegionDocuments]";
        }

        public bool HasOutParameters() { return true; }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
         
        }

        public override string ToString()
        {
            // Shows both values in the same order as GetParameters, and a change to one list
            // should be mirrored in the other.
            return $"EXEC {GetSqlStatement()} @RegionId = {RegionId.FormatForSql()}, @RegionPrimaryKey = {RegionPrimaryKey.FormatForSql()};";
        }
    }
}
