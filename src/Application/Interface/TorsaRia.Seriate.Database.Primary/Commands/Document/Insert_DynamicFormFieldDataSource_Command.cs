using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Insert_DynamicFormFieldDataSource_Command : IDatabaseCommand
    {
	
		// Parameters associated with the command here
		public string DynamicFormFieldName { get; }
		public int? DynamicFormFieldId { get; }
		public int? InsuranceAgencyId { get; }
		public int? CarrierProductId { get; }
		public string StoredProcedureName { get; }
		public string SchemaName { get; }
		

		public Insert_DynamicFormFieldDataSource_Command(
			string dynamicFormFieldName = default,
			int? dynamicFormFieldId = default,
			int? insuranceAgencyId = default,
			int? carrierProductId = default,
			string storedProcedureName = default,
			string schemaName = default
			)
        {
	     	// Initialize command parameters here
	     	DynamicFormFieldName = dynamicFormFieldName;
	     	DynamicFormFieldId = dynamicFormFieldId;
	     	InsuranceAgencyId = insuranceAgencyId;
	     	CarrierProductId = carrierProductId;
	     	StoredProcedureName = storedProcedureName;
	     	SchemaName = schemaName;
	     	
        }

        /// <summary>
        /// The GetParameters method provides a Dapper DynamicParameters type for sending data into the
        /// command being defined here. It is used by Seriate.
        /// </summary>  
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("DynamicFormFieldName", DynamicFormFieldName, DbType.String, null, 130);
            parameters.Add("DynamicFormFieldId", DynamicFormFieldId, DbType.Int32, null, 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4);
            parameters.Add("StoredProcedureName", StoredProcedureName, DbType.String, null, 510);
            parameters.Add("SchemaName", SchemaName, DbType.String, null, 100);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Insert_DynamicFormFieldDataSource]";
        }
	 
	    /// <summary>
        /// The HasOutParameters method is required by the database command interface to tell Seriate if
        /// this command has any output parameters using a Boolean value. If it does have output parameters the method
        /// SetOutParameters will be called.
        /// </summary>
	    public bool HasOutParameters()
        {
	        return true;
        }
	    /// <summary>
        /// The SetOutParameters method provides the command the ability to set all of its' output parameters after the command has been
        /// executed.
        /// </summary>
	    public void SetOutParameters(DynamicParameters parameters)
        {
        }
		
		/// <summary>
        /// This override of the method ToString() returns the command as an EXEC statement with its parameter values.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @DynamicFormFieldName = {DynamicFormFieldName.FormatForSql()}, @DynamicFormFieldId = {DynamicFormFieldId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @StoredProcedureName = {StoredProcedureName.FormatForSql()}, @SchemaName = {SchemaName.FormatForSql()};";
        }
	  
    }
}
