/*
 * Wraps a call to the [dbo].[publicSaveInsuranceModuleAccess] stored procedure as an
 * IDatabaseCommand. The constructor stores eight optional values, including a date and four
 * strings, in get-only properties. GetParameters maps each value to a typed Dapper parameter,
 * GetCommandType and GetSqlStatement name the procedure to run, and ToString shows the same call
 * as EXEC text. The System using is needed only for the DateTime type of ActivatedDate.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveInsuranceModuleAccess_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? ModuleId { get; }
        public bool? Enabled { get; }
        public DateTime? ActivatedDate { get; }
        public string? MenuName { get; }
        public string? MenuUrl { get; }
        public string? JWDocumentDescription { get; }
        public string? TWADocumentDescription { get; }

        /// <summary>
        /// Every argument defaults to null. For example, passing only moduleId and enabled: true
        /// sends six database nulls for the other parameters.
        /// </summary>
        public publicSaveInsuranceModuleAccess_Command(
            int? insuranceAgencyId = null,
            int? moduleId = null,
            bool? enabled = null,
            DateTime? activatedDate = null,
            string? menuName = null,
            string? menuUrl = null,
            string? jWDocumentDescription = null,
            string? tWADocumentDescription = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ModuleId = moduleId;
            Enabled = enabled;
            ActivatedDate = activatedDate;
            this.MenuName = menuName;
            this.MenuUrl = menuUrl;
            this.JWDocumentDescription = jWDocumentDescription;
            TWADocumentDescription = tWADocumentDescription;
        }

        /// <summary>
        /// All eight parameters are added even when they are null. ActivatedDate uses
        /// DbType.DateTime with size 8, the width of that database type. The string sizes are
        /// declared lengths: 100 for MenuName, 1500 for MenuUrl and 1024 for each document
        /// description.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("ModuleId", ModuleId, DbType.Int32, size: 4);
            parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);
            parameters.Add("ActivatedDate", ActivatedDate, DbType.DateTime, size: 8);
            parameters.Add("MenuName", MenuName, DbType.String, size: 100);
            parameters.Add("MenuUrl", MenuUrl, DbType.String, size: 1500);
            parameters.Add("JWDocumentDescription", JWDocumentDescription, DbType.String, size: 1024);
            parameters.Add("TWADocumentDescription", TWADocumentDescription, DbType.String, size: 1024);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveInsuranceModuleAccess]";
        }

        /// <summary>
        /// Returns true, although SetOutParameters below does not copy any value back.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// The EXEC text lists the eight values in the same order and under the same names as
        /// GetParameters, each passed through FormatForSql. It has to be changed whenever that
        /// method is.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ModuleId = {ModuleId.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @ActivatedDate = {ActivatedDate.FormatForSql()}, @MenuName = {MenuName.FormatForSql()}, @MenuUrl = {MenuUrl.FormatForSql()}, @JWDocumentDescription = {JWDocumentDescription.FormatForSql()}, @TWADocumentDescription = {TWADocumentDescription.FormatForSql()};";
        }
    }
}
