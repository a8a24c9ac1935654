/*
 * Carries the eleven inputs of the [Document].[Upsert_DynamicFormFieldValue] stored procedure and
 * maps them to typed Dapper parameters: strings, integers, a nullable Boolean and a pair of
 * nullable Double values. Callers execute GetSqlStatement as a stored procedure with the set from
 * GetParameters. Because HasOutParameters is true, they then give that executed set to
 * SetOutParameters, which stores the returned value id in DynamicFormFieldValueId. All properties
 * except that id are fixed once the constructor runs. ToString writes an EXEC line with every
 * parameter for display or logging.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    
    public class Upsert_DynamicFormFieldValue_Command : IDatabaseCommand
    {
        public String DocumentFieldName {get;}
        
        public System.Int32? DynamicFormId {get;}
        
        public String Value {get;}
        
        public System.Double? StartValue {get;}
        
        public System.Double? EndValue {get;}
        
        public String Label {get;}
        
        public String KofaxValue {get;}
        
        public System.Int32? CriteriaId {get;}
        
        public String Miscellaneous {get;}
        
        public System.Boolean? SupressOutput {get;}

        
        /// <summary>
        /// Doubles as input and output: the value passed to the constructor is sent to the
        /// procedure, and SetOutParameters replaces it with whatever the procedure returns. The
        /// setter is internal, so it can only be reached from within the same assembly.
        /// </summary>
        public System.Int32? DynamicFormFieldValueId {get;internal set;}

        /// <summary>
        /// All eleven arguments default to null, so callers name only the ones they need. For
        /// example, new Upsert_DynamicFormFieldValue_Command(dynamicFormId: 3, value: "A") still
        /// produces eleven parameters, with nine of them null.
        /// </summary>
        public Upsert_DynamicFormFieldValue_Command(String documentFieldName = default(String), System.Int32? dynamicFormId = default(System.Int32?), String value = default(String), System.Double? startValue = default(System.Double?), System.Double? endValue = default(System.Double?), String label = default(String), String kofaxValue = default(String), System.Int32? criteriaId = default(System.Int32?), String miscellaneous = default(String), System.Boolean? supressOutput = default(System.Boolean?), System.Int32? dynamicFormFieldValueId = default(System.Int32?))
        {
            DocumentFieldName = documentFieldName;
            DynamicFormId = dynamicFormId;
            Value = value;
            StartValue = startValue;
            EndValue = endValue;
            Label = label;
            KofaxValue = kofaxValue;
            CriteriaId = criteriaId;
            Miscellaneous = miscellaneous;
            SupressOutput = supressOutput;
            DynamicFormFieldValueId = dynamicFormFieldValueId;
        }

        /// <summary>
        /// Builds a new parameter set per call. The declared sizes differ by field: Label allows
        /// 512 characters, Value 100, Miscellaneous 64, DocumentFieldName 60 and KofaxValue 50.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
                        
            parameters.Add("DocumentFieldName", DocumentFieldName, DbType.String, size: 60);
                        
            parameters.Add("DynamicFormId", DynamicFormId, DbType.Int32, size: 4);
                        
            parameters.Add("Value", Value, DbType.String, size: 100);
                        
            // The size of 8 matches the eight-byte width of a Double. StartValue and EndValue are
            // sent independently, and nothing here checks how they compare.
            parameters.Add("StartValue", StartValue, DbType.Double, size: 8);
                        
            parameters.Add("EndValue", EndValue, DbType.Double, size: 8);
                        
            parameters.Add("Label", Label, DbType.String, size: 512);
                        
            parameters.Add("KofaxValue", KofaxValue, DbType.String, size: 50);
                        
            parameters.Add("CriteriaId", CriteriaId, DbType.Int32, size: 4);
                        
            parameters.Add("Miscellaneous", Miscellaneous, DbType.String, size: 64);
                        
            parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);
            // Passes 4 as the size through the positional overload. InputOutput means the id given
            // at construction goes in and the procedure's value comes back under the same name.
            parameters.Add("DynamicFormFieldValueId", DynamicFormFieldValueId, DbType.Int32, ParameterDirection.InputOutput, 4);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public String GetSqlStatement()
        {
            return "[Document].[Upsert_DynamicFormFieldValue]";
        }

        public Boolean HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters) 
        {
            // Must receive the parameter set that was executed, since GetParameters hands out a
            // new one each time. A fresh set would carry only the original input value.
            DynamicFormFieldValueId = parameters.Get<System.Int32?>("DynamicFormFieldValueId");
        }

        public override System.String ToString()
        {
            // Renders each of the eleven parameters through FormatForSql in the same order and
            // with the same names as GetParameters.
            return $"EXEC {GetSqlStatement()} @DocumentFieldName = {DocumentFieldName.FormatForSql()}, @DynamicFormId = {DynamicFormId.FormatForSql()}, @Value = {Value.FormatForSql()}, @StartValue = {StartValue.FormatForSql()}, @EndValue = {EndValue.FormatForSql()}, @Label = {Label.FormatForSql()}, @KofaxValue = {KofaxValue.FormatForSql()}, @CriteriaId = {CriteriaId.FormatForSql()}, @Miscellaneous = {Miscellaneous.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()}, @DynamicFormFieldValueId = {DynamicFormFieldValueId.FormatForSql()};";
        }
    }
}
