/*
 * Wraps [dbo].[claimantQuickSearch], which takes an agency id, a search string and a product id
 * list, and returns nothing through parameters. The list is held as a plain object and given to
 * Dapper as DbType.Object, so its shape is settled between the caller and the procedure. A runner
 * executes the call from GetParameters, GetCommandType and GetSqlStatement.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Text;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class claimantQuickSearch_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string SearchString { get; }
        public object CarrierProductIdList { get; }


        public claimantQuickSearch_Command(
            int? insuranceAgencyId = null,
            string searchString = null,
            object carrierProductIdList = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.SearchString = searchString;
            this.CarrierProductIdList = carrierProductIdList;
        }

        public DynamicParameters GetParameters()
        {
            var result = new DynamicParameters();
            result.Add(nameof(this.InsuranceAgencyId), this.InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4, null, null);
            // SearchString is declared with size 200, the same as in the other claimant search
            // commands here.
            result.Add(nameof(this.SearchString), this.SearchString, DbType.String, ParameterDirection.Input, 200, null, null);
            // The list goes in with DbType.Object and size -1, so no string or numeric type is
            // imposed on it here.
            result.Add(nameof(this.CarrierProductIdList), this.CarrierProductIdList, DbType.Object, ParameterDirection.Input, -1, null, null);
            return result;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[claimantQuickSearch]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// No output parameters are registered, so there is nothing to copy back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            var result = new StringBuilder();
            result.Append($"EXEC {GetSqlStatement()} ");
            result.Append($"@{nameof(this.InsuranceAgencyId)} = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)}, ");
            result.Append($"@{nameof(this.SearchString)} = {DapperCommandExtensions.FormatForSql(this.SearchString)}, ");
            // The list is written with its own ToString rather than FormatForSql, so this part
            // shows whatever that object's text form is.
            result.Append($"@{nameof(this.CarrierProductIdList)} = {this.CarrierProductIdList};");
            return result.ToString();
        }
    }
}
