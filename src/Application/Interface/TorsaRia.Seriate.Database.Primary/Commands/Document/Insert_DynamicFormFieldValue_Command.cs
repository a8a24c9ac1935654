using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Insert_DynamicFormFieldValue_Command : IDatabaseCommand
    {
	
		// Parameters associated with the command here
		public string DocumentFieldName { get; }
		public int? DynamicFormId { get; }
		public string Value { get; }
		public double? StartValue { get; }
		public double? EndValue { get; }
		public string Label { get; }
		public string KofaxValue { get; }
		public int? CriteriaId { get; }
		public string Miscellaneous { get; }
		

		public Insert_DynamicFormFieldValue_Command(
			string documentFieldName = default,
			int? dynamicFormId = default,
			string value = default,
			double? startValue = default,
			double? endValue = default,
			string label = default,
			string kofaxValue = default,
			int? criteriaId = default,
			string miscellaneous = default
			)
        {
	     	// Initialize command parameters here
	     	DocumentFieldName = documentFieldName;
	     	DynamicFormId = dynamicFormId;
	     	Value = value;
	     	StartValue = startValue;
	     	EndValue = endValue;
	     	Label = label;
	     	KofaxValue = kofaxValue;
	     	CriteriaId = criteriaId;
	     	Miscellaneous = miscellaneous;
	     	
        }

        /// <summary>
        /// The GetParameters method provides a Dapper DynamicParameters type for sending data into the
        /// command being defined here. It is used by Seriate.
        /// </summary>  
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("DocumentFieldName", DocumentFieldName, DbType.String, null, 60);
            parameters.Add("DynamicFormId", DynamicFormId, DbType.Int32, null, 4);
            parameters.Add("Value", Value, DbType.String, null, 200);
            parameters.Add("StartValue", StartValue, DbType.Double, null, 8);
            parameters.Add("EndValue", EndValue, DbType.Double, null, 8);
            parameters.Add("Label", Label, DbType.String, null, 2048);
            parameters.Add("KofaxValue", KofaxValue, DbType.String, null, 50);
            parameters.Add("CriteriaId", CriteriaId, DbType.Int32, null, 4);
            parameters.Add("Miscellaneous", Miscellaneous, DbType.String, null, 64);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Insert_DynamicFormFieldValue]";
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
            return $"EXEC {GetSqlStatement()} @DocumentFieldName = {DocumentFieldName.FormatForSql()}, @DynamicFormId = {DynamicFormId.FormatForSql()}, @Value = {Value.FormatForSql()}, @StartValue = {StartValue.FormatForSql()}, @EndValue = {EndValue.FormatForSql()}, @Label = {Label.FormatForSql()}, @KofaxValue = {KofaxValue.FormatForSql()}, @CriteriaId = {CriteriaId.FormatForSql()}, @Miscellaneous = {Miscellaneous.FormatForSql()};";
        }
	  
    }
}
