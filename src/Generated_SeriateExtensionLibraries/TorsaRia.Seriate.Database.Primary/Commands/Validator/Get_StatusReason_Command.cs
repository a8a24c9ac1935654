/*
 * Calls [Validator].[Get_StatusReason] with an optional agency id and an optional record-status
 * string. Both are stored at construction and sent together as a Dapper parameter bag. ToString
 * echoes them as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Transactions;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Get_StatusReason_Command : IDatabaseCommand
    {
        #region Constructors

        /// <summary>
        /// Both arguments default to null. Passing only a status, for example
        /// validatorRecordStatus: "x", leaves the agency id as null.
        /// </summary>
        public Get_StatusReason_Command(int? insuranceAgencyId = null, string validatorRecordStatus = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.ValidatorRecordStatus = validatorRecordStatus;
        }

        #endregion


        #region Public and virtual methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            // The status is sent as a Unicode string declared 128 characters long. The length is
            // not checked before the call.
            parameters.Add("ValidatorRecordStatus", this.ValidatorRecordStatus, DbType.String, size: 128);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            return "[Validator].[Get_StatusReason]";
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
            // Both values go through FormatForSql, so the string and the integer each get that
            // helper's rendering.
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @ValidatorRecordStatus = {this.ValidatorRecordStatus.FormatForSql()};";
        }
        #endregion


        #region Properties

        public int? InsuranceAgencyId { get; }

        public string ValidatorRecordStatus { get; }
        #endregion

    }
}
