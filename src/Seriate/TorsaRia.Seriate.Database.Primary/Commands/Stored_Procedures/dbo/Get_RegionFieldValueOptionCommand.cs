/*
 * Wraps [dbo].[Get_RegionFieldValueOption], which takes four arguments: region, field, agency and
 * a text value. The constructor stores them read-only. GetParameters binds the three ids as Int32
 * inputs and the value as a Unicode string, in constructor order. ToString renders the same four
 * arguments as an EXEC line.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class Get_RegionFieldValueOption_Command : IDatabaseCommand {
        public Int32? RegionId { get; }
        public Int32? FieldId { get; }
        public Int32? InsuranceAgencyId { get; }
        public String Value { get; }

        /// <summary>
        /// Unlike Get_RegionFieldValueOptions, this command adds a Value argument to the same three
        /// ids.
        /// </summary>
        public Get_RegionFieldValueOption_Command(Int32? regionId = null, Int32? fieldId = null, Int32? insuranceAgencyId = null, String value = null) {
            RegionId = regionId;
            FieldId = fieldId;
            InsuranceAgencyId = insuranceAgencyId;
            Value = value;
        }

        #region IDatabaseCommand

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();

            parameters.Add(
                name: "RegionId",
                value: RegionId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null
            );

            parameters.Add(
                name: "FieldId",
                value: FieldId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null
            );

            // Size 4 for the Int32 agency id. The parameter is added even when the id is null.
            parameters.Add(
                name: "InsuranceAgencyId",
                value: InsuranceAgencyId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null
            );

            // Value is declared with a width of 200 characters, the largest string parameter in
            // these commands. Values passed here should stay within that length.
            parameters.Add(
                name: "Value",
                value: Value,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 200,
                precision: null,
                scale: null
            );

            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[Get_RegionFieldValueOption]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) { }

        #endregion

        public override string ToString() {
            // Four parts, in the order used by GetParameters. The string Value goes through
            // FormatForSql<String>, while the ids use FormatForSql<Int32>.
            return $"EXEC {GetSqlStatement()} @RegionId = {this.RegionId.FormatForSql<Int32>()}, @FieldId = {this.FieldId.FormatForSql<Int32>()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql<Int32>()}, @Value = {this.Value.FormatForSql<String>()};";
        }
    }
}
