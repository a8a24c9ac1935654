using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Insert_DynamicFormFieldGroup_Command : IDatabaseCommand
    {
	
		// Parameters associated with the command here
		public string Name { get; }
		public string Label { get; }
		public string ToolTip { get; }
		public string CssClass { get; }
		public string Miscellaneous { get; }
		

		public Insert_DynamicFormFieldGroup_Command(
			string name = default,
			string label = default,
			string toolTip = default,
			string cssClass = default,
			string miscellaneous = default
			)
        {
	     	// Initialize command parameters here
	     	Name = name;
	     	Label = label;
	     	ToolTip = toolTip;
	     	CssClass = cssClass;
	     	Miscellaneous = miscellaneous;
	     	
        }

        /// <summary>
        /// The GetParameters method provides a Dapper DynamicParameters type for sending data into the
        /// command being defined here. It is used by Seriate.
        /// </summary>  
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("Name", Name, DbType.String, null, 64);
            parameters.Add("Label", Label, DbType.String, null, 128);
            parameters.Add("ToolTip", ToolTip, DbType.String, null, 256);
            parameters.Add("CssClass", CssClass, DbType.String, null, 64);
            parameters.Add("Miscellaneous", Miscellaneous, DbType.String, null, 128);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Insert_DynamicFormFieldGroup]";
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
            return $"EXEC {GetSqlStatement()} @Name = {Name.FormatForSql()}, @Label = {Label.FormatForSql()}, @ToolTip = {ToolTip.FormatForSql()}, @CssClass = {CssClass.FormatForSql()}, @Miscellaneous = {Miscellaneous.FormatForSql()};";
        }
	  
    }
}
