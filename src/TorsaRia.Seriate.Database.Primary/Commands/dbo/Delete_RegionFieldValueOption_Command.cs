/*
 * Carries one call of [dbo].[Delete_RegionFieldValueOption] with four inputs: RegionId, FieldId,
 * InsuranceAgencyId and Value. The constructor sets them once, and GetParameters binds each as an
 * input in that order. ToString lists them in the same order in an EXEC line, so the two lists
 * have to be kept in step when a parameter is added.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
   public class Delete_RegionFieldValueOption_Command : IDatabaseCommand
    {
        /// <summary>
        /// All four arguments are optional. Any omitted one reaches the procedure as a database
        /// null, since GetParameters adds every parameter.
        /// </summary>
        public Delete_RegionFieldValueOption_Command(int? regionId = null , int? fieldId = null , int? insuranceAgencyId = null , string value = null) {
            RegionId = regionId;
			FieldId = fieldId;
			InsuranceAgencyId = insuranceAgencyId;
			Value = value;
        }
		public int? RegionId { get; }
		
		public int? FieldId { get; }
		
		public int? InsuranceAgencyId { get; }
		
		public string Value { get; }
        public DynamicParameters GetParameters()
        {
            var parameterCollection = new DynamicParameters();
            
			parameterCollection.Add("RegionId", RegionId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
			parameterCollection.Add("FieldId", FieldId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
			parameterCollection.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
			// Value is bound as a String with a declared length of 200, while the other three
			// inputs are Int32 of size 4.
			parameterCollection.Add("Value", Value, System.Data.DbType.String, System.Data.ParameterDirection.Input, 200);

            return parameterCollection;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Delete_RegionFieldValueOption]";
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
            return $"EXEC {GetSqlStatement()} @RegionId = {DapperCommandExtensions.FormatForSql(RegionId)}, @FieldId = {DapperCommandExtensions.FormatForSql(FieldId)}, @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(InsuranceAgencyId)}, @Value = {DapperCommandExtensions.FormatForSql(Value)};";
        }
    }
}
