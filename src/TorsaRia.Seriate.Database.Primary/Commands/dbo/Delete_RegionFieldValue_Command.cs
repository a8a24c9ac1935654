/*
 * Packages one call of [dbo].[Delete_RegionFieldValue]. RegionId, RegionKey and FieldId are fixed
 * in the constructor, bound by GetParameters, and repeated by ToString in the same order as an
 * EXEC line.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
   public class Delete_RegionFieldValue_Command : IDatabaseCommand
    {
        /// <summary>
        /// Note the argument order: regionKey comes between regionId and fieldId, so positional
        /// callers pass the string second.
        /// </summary>
        public Delete_RegionFieldValue_Command(int? regionId = null , string regionKey = null , int? fieldId = null) {
            RegionId = regionId;
			RegionKey = regionKey;
			FieldId = fieldId;
        }
		public int? RegionId { get; }
		
		public string RegionKey { get; }
		
		public int? FieldId { get; }
        public DynamicParameters GetParameters()
        {
            var parameterCollection = new DynamicParameters();
            
			parameterCollection.Add("RegionId", RegionId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
			// RegionKey is a String with a declared length of 50, placed between two Int32 inputs
			// of size 4. A null in any of them is sent as a database null.
			parameterCollection.Add("RegionKey", RegionKey, System.Data.DbType.String, System.Data.ParameterDirection.Input, 50);
			parameterCollection.Add("FieldId", FieldId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);

            return parameterCollection;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Delete_RegionFieldValue]";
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
            return $"EXEC {GetSqlStatement()} @RegionId = {DapperCommandExtensions.FormatForSql(RegionId)}, @RegionKey = {DapperCommandExtensions.FormatForSql(RegionKey)}, @FieldId = {DapperCommandExtensions.FormatForSql(FieldId)};";
        }
    }
}
