/*
 * Holds the sixteen inputs of the [Document].[Upsert_DynamicFormField] stored procedure, covering
 * names, display text, a required flag, a low/high Double pair, unit ids and a partial id.
 * GetParameters turns them into Dapper parameters with explicit types and sizes. GetCommandType
 * and GetSqlStatement tell the caller to run them as that stored procedure. Since HasOutParameters
 * returns true, the caller hands the executed parameter set to SetOutParameters, which fills
 * DynamicFormFieldId from the procedure's output. Every other property is fixed by the
 * constructor. ToString produces an EXEC statement listing all sixteen parameters with their
 * current values, formatted by FormatForSql.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    
    public class Upsert_DynamicFormField_Command : IDatabaseCommand
    {
        public String DocumentFieldName {get;}
        
        public String KofaxFieldName {get;}
        
        public String Name {get;}
        
        public String Label {get;}
        
        public String ToolTip {get;}
        
        public String CssClass {get;}
        
        public String TagExtension {get;}
        
        public System.Boolean? Required {get;}
        
        public System.Int32? CriteriaId {get;}
        
        public System.Double? LowValue {get;}
        
        public System.Double? HighValue {get;}
        
        public System.Int32? ValueUnitId {get;}
        
        public System.Int32? RangeUnitId {get;}
        
        public System.Int32? DynamicFormPartialId {get;}
        
        public System.Boolean? SupressOutput {get;}

        
        /// <summary>
        /// The one value that can change after construction: it is sent in as input and replaced by
        /// SetOutParameters once the procedure has run. The setter is internal, so it can only be
        /// reached from within the same assembly.
        /// </summary>
        public System.Int32? DynamicFormFieldId {get;internal set;}

        /// <summary>
        /// Every one of the sixteen arguments is optional and defaults to null. For example, new
        /// Upsert_DynamicFormField_Command(name: "Age", required: true) sets two properties and
        /// leaves fourteen null, and all sixteen are still passed to the procedure.
        /// </summary>
        public Upsert_DynamicFormField_Command(String documentFieldName = default(String), String kofaxFieldName = default(String), String name = default(String), String label = default(String), String toolTip = default(String), String cssClass = default(String), String tagExtension = default(String), System.Boolean? required = default(System.Boolean?), System.Int32? criteriaId = default(System.Int32?), System.Double? lowValue = default(System.Double?), System.Double? highValue = default(System.Double?), System.Int32? valueUnitId = default(System.Int32?), System.Int32? rangeUnitId = default(System.Int32?), System.Int32? dynamicFormPartialId = default(System.Int32?), System.Boolean? supressOutput = default(System.Boolean?), System.Int32? dynamicFormFieldId = default(System.Int32?))
        {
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
            SupressOutput = supressOutput;
            DynamicFormFieldId = dynamicFormFieldId;
        }

        /// <summary>
        /// Creates a new DynamicParameters on each call and adds every property, including nulls,
        /// so the procedure always receives the full set. Each call yields a separate object, so
        /// the executed one must be kept for SetOutParameters.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
                        
            parameters.Add("DocumentFieldName", DocumentFieldName, DbType.String, size: 60);
                        
            parameters.Add("KofaxFieldName", KofaxFieldName, DbType.String, size: 128);
                        
            parameters.Add("Name", Name, DbType.String, size: 64);
                        
            // Label allows 2048 characters, far more than the other strings here, whose sizes
            // range from 60 to 256.
            parameters.Add("Label", Label, DbType.String, size: 2048);
                        
            parameters.Add("ToolTip", ToolTip, DbType.String, size: 256);
                        
            parameters.Add("CssClass", CssClass, DbType.String, size: 128);
                        
            parameters.Add("TagExtension", TagExtension, DbType.String, size: 128);
                        
            // Required is a nullable Boolean, so besides true and false a null is passed through
            // as a parameter with no value.
            parameters.Add("Required", Required, DbType.Boolean, size: 1);
                        
            parameters.Add("CriteriaId", CriteriaId, DbType.Int32, size: 4);
                        
            // LowValue and HighValue are sent as separate eight-byte Doubles. Nothing in this
            // class checks that one is below the other or that both are set.
            parameters.Add("LowValue", LowValue, DbType.Double, size: 8);
                        
            parameters.Add("HighValue", HighValue, DbType.Double, size: 8);
                        
            parameters.Add("ValueUnitId", ValueUnitId, DbType.Int32, size: 4);
                        
            parameters.Add("RangeUnitId", RangeUnitId, DbType.Int32, size: 4);
                        
            parameters.Add("DynamicFormPartialId", DynamicFormPartialId, DbType.Int32, size: 4);
                        
            parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);
            // The trailing 4 is the size in the positional overload. InputOutput lets the same
            // parameter carry the caller's id in and the procedure's id back out.
            parameters.Add("DynamicFormFieldId", DynamicFormFieldId, DbType.Int32, ParameterDirection.InputOutput, 4);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public String GetSqlStatement()
        {
            return "[Document].[Upsert_DynamicFormField]";
        }

        public Boolean HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters) 
        {
            // A null output leaves DynamicFormFieldId null, overwriting any id supplied at
            // construction.
            DynamicFormFieldId = parameters.Get<System.Int32?>("DynamicFormFieldId");
        }

        public override System.String ToString()
        {
            // Follows the parameter order and names of GetParameters. The id is read at the time
            // of the call, so after SetOutParameters it shows the returned id.
            return $"EXEC {GetSqlStatement()} @DocumentFieldName = {DocumentFieldName.FormatForSql()}, @KofaxFieldName = {KofaxFieldName.FormatForSql()}, @Name = {Name.FormatForSql()}, @Label = {Label.FormatForSql()}, @ToolTip = {ToolTip.FormatForSql()}, @CssClass = {CssClass.FormatForSql()}, @TagExtension = {TagExtension.FormatForSql()}, @Required = {Required.FormatForSql()}, @CriteriaId = {CriteriaId.FormatForSql()}, @LowValue = {LowValue.FormatForSql()}, @HighValue = {HighValue.FormatForSql()}, @ValueUnitId = {ValueUnitId.FormatForSql()}, @RangeUnitId = {RangeUnitId.FormatForSql()}, @DynamicFormPartialId = {DynamicFormPartialId.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()}, @DynamicFormFieldId = {DynamicFormFieldId.FormatForSql()};";
        }
    }
}
