using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Insert_DynamicFormField_Command : IDatabaseCommand
    {
	
		// Parameters associated with the command here
		public string DocumentFieldName { get; }
		public string KofaxFieldName { get; }
		public string Name { get; }
		public string Label { get; }
		public string ToolTip { get; }
		public string CssClass { get; }
		public string TagExtension { get; }
		public bool? Required { get; }
		public int? CriteriaId { get; }
		public double? LowValue { get; }
		public double? HighValue { get; }
		public int? ValueUnitId { get; }
		public int? RangeUnitId { get; }
		public int? DynamicFormPartialId { get; }
		

		public Insert_DynamicFormField_Command(
			string documentFieldName = default,
			string kofaxFieldName = default,
			string name = default,
			string label = default,
			string toolTip = default,
			string cssClass = default,
			string tagExtension = default,
			bool? required = default,
			int? criteriaId = default,
			double? lowValue = default,
			double? highValue = default,
			int? valueUnitId = default,
			int? rangeUnitId = default,
			int? dynamicFormPartialId = default
			)
        {
	     	// Initialize command parameters here
	     	DocumentFieldName = documentFieldName;
	     	KofaxFieldName = kofaxFieldName;
	     	Name = name;
	     	Label = label;
	     	ToolTip = toolTip;
	     	CssClass = cssClass;
	     	TagExtension = tagExtension;
	     	Required = required;
	     	CriteriaId = criteriaId;
	     	LowValue = lowValue;
	     	HighValue = highValue;
	     	ValueUnitId = valueUnitId;
	     	RangeUnitId = rangeUnitId;
	     	DynamicFormPartialId = dynamicFormPartialId;
	     	
        }

        /// <summary>
        /// The GetParameters method provides a Dapper DynamicParameters type for sending data into the
        /// command being defined here. It is used by Seriate.
        /// </summary>  
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("DocumentFieldName", DocumentFieldName, DbType.String, null, 60);
            parameters.Add("KofaxFieldName", KofaxFieldName, DbType.String, null, 128);
            parameters.Add("Name", Name, DbType.String, null, 64);
            parameters.Add("Label", Label, DbType.String, null, 2048);
            parameters.Add("ToolTip", ToolTip, DbType.String, null, 256);
            parameters.Add("CssClass", CssClass, DbType.String, null, 128);
            parameters.Add("TagExtension", TagExtension, DbType.String, null, 128);
            parameters.Add("Required", Required, DbType.Boolean, null, 1);
            parameters.Add("CriteriaId", CriteriaId, DbType.Int32, null, 4);
            parameters.Add("LowValue", LowValue, DbType.Double, null, 8);
            parameters.Add("HighValue", HighValue, DbType.Double, null, 8);
            parameters.Add("ValueUnitId", ValueUnitId, DbType.Int32, null, 4);
            parameters.Add("RangeUnitId", RangeUnitId, DbType.Int32, null, 4);
            parameters.Add("DynamicFormPartialId", DynamicFormPartialId, DbType.Int32, null, 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Insert_DynamicFormField]";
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
            return $"EXEC {GetSqlStatement()} @DocumentFieldName = {DocumentFieldName.FormatForSql()}, @KofaxFieldName = {KofaxFieldName.FormatForSql()}, @Name = {Name.FormatForSql()}, @Label = {Label.FormatForSql()}, @ToolTip = {ToolTip.FormatForSql()}, @CssClass = {CssClass.FormatForSql()}, @TagExtension = {TagExtension.FormatForSql()}, @Required = {Required.FormatForSql()}, @CriteriaId = {CriteriaId.FormatForSql()}, @LowValue = {LowValue.FormatForSql()}, @HighValue = {HighValue.FormatForSql()}, @ValueUnitId = {ValueUnitId.FormatForSql()}, @RangeUnitId = {RangeUnitId.FormatForSql()}, @DynamicFormPartialId = {DynamicFormPartialId.FormatForSql()};";
        }
	  
    }
}
