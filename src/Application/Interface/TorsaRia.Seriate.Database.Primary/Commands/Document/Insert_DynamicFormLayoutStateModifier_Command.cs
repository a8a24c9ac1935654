using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Insert_DynamicFormLayoutStateModifier_Command : IDatabaseCommand
    {
	
		// Parameters associated with the command here
		public int? SourceDynamicFormLayoutId { get; }
		public string SourceFieldValue { get; }
		public int? TargetDynamicFormLayoutId { get; }
		public int? TargetFieldStateModificationId { get; }
		

		public Insert_DynamicFormLayoutStateModifier_Command(
			int? sourceDynamicFormLayoutId = default,
			string sourceFieldValue = default,
			int? targetDynamicFormLayoutId = default,
			int? targetFieldStateModificationId = default
			)
        {
	     	// Initialize command parameters here
	     	SourceDynamicFormLayoutId = sourceDynamicFormLayoutId;
	     	SourceFieldValue = sourceFieldValue;
	     	TargetDynamicFormLayoutId = targetDynamicFormLayoutId;
	     	TargetFieldStateModificationId = targetFieldStateModificationId;
	     	
        }

        /// <summary>
        /// The GetParameters method provides a Dapper DynamicParameters type for sending data into the
        /// command being defined here. It is used by Seriate.
        /// </summary>  
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("SourceDynamicFormLayoutId", SourceDynamicFormLayoutId, DbType.Int32, null, 4);
            parameters.Add("SourceFieldValue", SourceFieldValue, DbType.String, null, 800);
            parameters.Add("TargetDynamicFormLayoutId", TargetDynamicFormLayoutId, DbType.Int32, null, 4);
            parameters.Add("TargetFieldStateModificationId", TargetFieldStateModificationId, DbType.Int32, null, 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Insert_DynamicFormLayoutStateModifier]";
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
            return $"EXEC {GetSqlStatement()} @SourceDynamicFormLayoutId = {SourceDynamicFormLayoutId.FormatForSql()}, @SourceFieldValue = {SourceFieldValue.FormatForSql()}, @TargetDynamicFormLayoutId = {TargetDynamicFormLayoutId.FormatForSql()}, @TargetFieldStateModificationId = {TargetFieldStateModificationId.FormatForSql()};";
        }
	  
    }
}
