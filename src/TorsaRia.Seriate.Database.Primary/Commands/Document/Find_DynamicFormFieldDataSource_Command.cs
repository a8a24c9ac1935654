/*
 * Describes one call to [Document].[Find_DynamicFormFieldDataSource] with four optional filters: a
 * form field name, a form field id, an insurance agency id and a carrier product id. The
 * constructor stores each one in a read-only property. GetParameters maps them to Dapper
 * parameters with fixed types and sizes, and ToString renders the matching EXEC text. The
 * constructor, GetParameters and ToString all list the filters in the same order, so a new filter
 * has to be added in every one of them.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    ///     Usage: EXEC Document.Find_DynamicFormFieldDataSource @DynamicFormFieldName = NULL, @DynamicFormFieldId = NULL, @InsuranceAgencyId = NULL, @CarrierProductId = NULL;
    /// </summary>
    public class Find_DynamicFormFieldDataSource_Command : IDatabaseCommand
    {
        /// <summary>
        ///     Optional. Dynamic Form Field Name
        /// </summary>
        public string DynamicFormFieldName { get; }

        /// <summary>
        ///     Optional. Dynamic Form Field Primary Key
        /// </summary>
        public int? DynamicFormFieldId { get; }

        /// <summary>
        ///     Optional. Insurance Agency Primary Key
        /// </summary>
        public int? InsuranceAgencyId { get; }

        /// <summary>
        ///     Optional. Carrier Primary Key
        /// </summary>
        public int? CarrierProductId { get; }

        /// <summary>
        /// Every argument defaults to null. For example, passing only dynamicFormFieldName sends
        /// that name and NULL for the three ids.
        /// </summary>
        public Find_DynamicFormFieldDataSource_Command(string dynamicFormFieldName = default, int? dynamicFormFieldId = default, int? insuranceAgencyId = default, int? carrierProductId = default)
        {
            this.DynamicFormFieldName = dynamicFormFieldName;
            this.DynamicFormFieldId = dynamicFormFieldId;
            this.InsuranceAgencyId = insuranceAgencyId;
            this.CarrierProductId = carrierProductId;
        }

        /// <summary>
        ///     Gets the parameters for <see cref="Find_DynamicFormFieldDataSource_Command" />
        /// </summary>
        /// <returns></returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The name goes as a Unicode string declared at 130 characters, and the three ids
            // below are 4-byte Int32 values.
            parameters.Add("DynamicFormFieldName", this.DynamicFormFieldName, DbType.String, size: 130);
            // A null id is passed as a database NULL, so each filter can be left out on its own.
            parameters.Add("DynamicFormFieldId", this.DynamicFormFieldId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", this.CarrierProductId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // Returned with brackets around schema and procedure name, and used both for execution
            // and in ToString's text.
            return "[Document].[Find_DynamicFormFieldDataSource]";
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
            // Example: this begins "EXEC [Document].[Find_DynamicFormFieldDataSource]
            // @DynamicFormFieldName = ", with each of the four values rendered by FormatForSql.
            return $"EXEC {GetSqlStatement()} @DynamicFormFieldName = {DynamicFormFieldName.FormatForSql()}, @DynamicFormFieldId = {DynamicFormFieldId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}
