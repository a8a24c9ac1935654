/*
 * Packages the inputs for the [Document].[Upsert_DynamicFormFieldGroup] stored procedure as an
 * object that keeps them fixed after construction, and turns them into Dapper parameters. A caller
 * builds the command and runs GetSqlStatement as a stored procedure with the set from
 * GetParameters. Because HasOutParameters is true, the caller then passes that same set to
 * SetOutParameters, which copies the procedure's returned group id into DynamicFormFieldGroupId.
 * ToString renders the matching EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    
    public class Upsert_DynamicFormFieldGroup_Command : IDatabaseCommand
    {
        public String Name {get;}
        
        public String Label {get;}
        
        public String ToolTip {get;}
        
        public String CssClass {get;}
        
        public String Miscellaneous {get;}
        
        public System.Boolean? SupressOutput {get;}

        
        /// <summary>
        /// This is the only property with a setter after construction. It is both sent to the
        /// procedure and overwritten from its output, and being internal, the setter can only be
        /// reached from within the same assembly.
        /// </summary>
        public System.Int32? DynamicFormFieldGroupId {get;internal set;}

        /// <summary>
        /// Every argument is optional, so new Upsert_DynamicFormFieldGroup_Command(name: "x")
        /// leaves the other six properties null. Each of them is still added as a parameter, with
        /// no value.
        /// </summary>
        public Upsert_DynamicFormFieldGroup_Command(String name = default(String), String label = default(String), String toolTip = default(String), String cssClass = default(String), String miscellaneous = default(String), System.Boolean? supressOutput = default(System.Boolean?), System.Int32? dynamicFormFieldGroupId = default(System.Int32?))
        {
            Name = name;
            Label = label;
            ToolTip = toolTip;
            CssClass = cssClass;
            Miscellaneous = miscellaneous;
            SupressOutput = supressOutput;
            DynamicFormFieldGroupId = dynamicFormFieldGroupId;
        }

        /// <summary>
        /// Returns a new DynamicParameters on each call. Any output is only written into the
        /// instance that was actually executed, so that instance, not a fresh one, must reach
        /// SetOutParameters.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
                        
            parameters.Add("Name", Name, DbType.String, size: 64);
                        
            parameters.Add("Label", Label, DbType.String, size: 128);
                        
            parameters.Add("ToolTip", ToolTip, DbType.String, size: 256);
                        
            parameters.Add("CssClass", CssClass, DbType.String, size: 64);
                        
            parameters.Add("Miscellaneous", Miscellaneous, DbType.String, size: 128);
                        
            parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);
            // This uses the positional overload, so 4 is the size. InputOutput sends the current
            // id in and lets the procedure write a value back into the same slot.
            parameters.Add("DynamicFormFieldGroupId", DynamicFormFieldGroupId, DbType.Int32, ParameterDirection.InputOutput, 4);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public String GetSqlStatement()
        {
            return "[Document].[Upsert_DynamicFormFieldGroup]";
        }

        public Boolean HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters) 
        {
            // A null returned by the procedure sets the property back to null.
            DynamicFormFieldGroupId = parameters.Get<System.Int32?>("DynamicFormFieldGroupId");
        }

        public override System.String ToString()
        {
            // Lists all seven parameters under the same names GetParameters uses, each rendered
            // through FormatForSql, with the current id so it can be read after SetOutParameters.
            return $"EXEC {GetSqlStatement()} @Name = {Name.FormatForSql()}, @Label = {Label.FormatForSql()}, @ToolTip = {ToolTip.FormatForSql()}, @CssClass = {CssClass.FormatForSql()}, @Miscellaneous = {Miscellaneous.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()}, @DynamicFormFieldGroupId = {DynamicFormFieldGroupId.FormatForSql()};";
        }
    }
}
