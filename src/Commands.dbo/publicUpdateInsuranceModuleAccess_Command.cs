/*
 * Packages the arguments for the dbo.publicUpdateInsuranceModuleAccess stored procedure as a
 * command object whose values are fixed once it is built. The constructor stores nine optional
 * values, and GetParameters turns them into Dapper input parameters with fixed types and sizes.
 * GetCommandType and GetSqlStatement tell the executor to call the procedure by name rather than
 * run text. ToString renders the same values as an EXEC line, and no value from the procedure is
 * copied back.
 */
using System;
using System.Data;
using Dapper;
using static Dapper.SqlMapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicUpdateInsuranceModuleAccess_Command : IDatabaseCommand { 
        public int? ModuleAccessId { get; }
		public int? InsuranceAgencyId { get; }
		public int? ModuleId { get; }
		public DateTime? ActivatedDate { get; }
		public string MenuName { get; }
		public string MenuUrl { get; }
		public bool? Enabled { get; }
		public string JWDocumentDescription { get; }
		public string TWADocumentDescription { get; }

        public publicUpdateInsuranceModuleAccess_Command(int? moduleAccessId = null, int? insuranceAgencyId = null, int? moduleId = null, DateTime? activatedDate = null, string menuName = null, string menuUrl = null, bool? enabled = null, string jWDocumentDescription = null, string tWADocumentDescription = null) {
			this.ModuleAccessId = moduleAccessId;
			this.InsuranceAgencyId = insuranceAgencyId;
			this.ModuleId = moduleId;
			this.ActivatedDate = activatedDate;
			this.MenuName = menuName;
			this.MenuUrl = menuUrl;
			this.Enabled = enabled;
			this.JWDocumentDescription = jWDocumentDescription;
			this.TWADocumentDescription = tWADocumentDescription;
        }

        /// <summary>
        /// Builds a new parameter set on each call, so two runs never share one. Each name must
        /// match the procedure's parameter name, and Dapper sends a null property as NULL.
        /// </summary>
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();

			parameters.Add("ModuleAccessId", ModuleAccessId, DbType.Int32, null, 4);
			parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
			parameters.Add("ModuleId", ModuleId, DbType.Int32, null, 4);
			// Size 8 matches the 8-byte SQL datetime, and size 4 on the integers matches a 4-byte
			// Int32.
			parameters.Add("ActivatedDate", ActivatedDate, DbType.DateTime, null, 8);
			parameters.Add("MenuName", MenuName, DbType.String, null, 100);
			// For DbType.String the size is a character limit: MenuUrl allows up to 1500
			// characters, MenuName 100, and each document description 1024.
			parameters.Add("MenuUrl", MenuUrl, DbType.String, null, 1500);
			parameters.Add("Enabled", Enabled, DbType.Boolean, null, 1);
			parameters.Add("JWDocumentDescription", JWDocumentDescription, DbType.String, null, 1024);
			parameters.Add("TWADocumentDescription", TWADocumentDescription, DbType.String, null, 1024);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[publicUpdateInsuranceModuleAccess]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        /// <summary>
        /// This text is built separately from GetParameters and is not what gets executed. A
        /// parameter added there but not here is missing from this line.
        /// </summary>
        public override string ToString() {
			return $"EXEC {GetSqlStatement()} @ModuleAccessId = {ModuleAccessId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ModuleId = {ModuleId.FormatForSql()}, @ActivatedDate = {ActivatedDate.FormatForSql()}, @MenuName = {MenuName.FormatForSql()}, @MenuUrl = {MenuUrl.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @JWDocumentDescription = {JWDocumentDescription.FormatForSql()}, @TWADocumentDescription = {TWADocumentDescription.FormatForSql()};";
        }
    }
}
