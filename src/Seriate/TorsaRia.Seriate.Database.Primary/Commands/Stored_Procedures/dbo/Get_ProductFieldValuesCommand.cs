/*
 * Wraps [dbo].[Get_ProductFieldValues], which takes three optional Int32 filters: agency, carrier
 * product and carrier product type. All three are fixed in the constructor, bound in the same
 * order by GetParameters, and echoed in that order by ToString.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class Get_ProductFieldValues_Command : IDatabaseCommand {
        public Int32? InsuranceAgencyId { get; }
        public Int32? CarrierProductId { get; }
        public Int32? CarrierProductTypeId { get; }

        /// <summary>
        /// Every argument defaults to null, so callers can name only the filters they need, for
        /// example new Get_ProductFieldValues_Command(carrierProductId: 7).
        /// </summary>
        public Get_ProductFieldValues_Command(Int32? insuranceAgencyId = null, Int32? carrierProductId = null, Int32? carrierProductTypeId = null) {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            CarrierProductTypeId = carrierProductTypeId;
        }

        #region IDatabaseCommand

        /// <summary>
        /// All three parameters are added whatever their values, so a null filter still reaches the
        /// procedure as a named argument.
        /// </summary>
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();

            parameters.Add(
                name: "InsuranceAgencyId",
                value: InsuranceAgencyId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null
            );

            // Each entry here is named to match a procedure parameter. Adding a procedure argument
            // means adding an entry here and a matching part in ToString.
            parameters.Add(
                name: "CarrierProductId",
                value: CarrierProductId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null
            );

            // Size 4 again, the byte width of an Int32.
            parameters.Add(
                name: "CarrierProductTypeId",
                value: CarrierProductTypeId,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4,
                precision: null,
                scale: null
            );

            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[Get_ProductFieldValues]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) { }

        #endregion

        public override string ToString() {
            // The three parts follow the order used in GetParameters. Reordering one without the
            // other makes the logged text disagree with the bound parameters.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql<Int32>()}, @CarrierProductId = {this.CarrierProductId.FormatForSql<Int32>()}, @CarrierProductTypeId = {this.CarrierProductTypeId.FormatForSql<Int32>()};";
        }
    }
}
