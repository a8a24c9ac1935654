/*
 * Wraps the arguments for the dbo.publicUpdateInsuranceModule stored procedure. Seven optional
 * values are set once in the constructor and become typed Dapper input parameters, and the command
 * type marks the call as a stored procedure. ToString mirrors the same values as an EXEC line, and
 * nothing is read back after execution.
 */
using System;
using System.Data;
using Dapper;
using static Dapper.SqlMapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicUpdateInsuranceModule_Command : IDatabaseCommand { 
        public int? ModuleId { get; }
		public string ModuleKey { get; }
		public string Name { get; }
		public string Description { get; }
		public string MenuName { get; }
		public string MenuUrl { get; }
		public bool? Enabled { get; }

        public publicUpdateInsuranceModule_Command(int? moduleId = null, string moduleKey = null, string name = null, string description = null, string menuName = null, string menuUrl = null, bool? enabled = null) {
			this.ModuleId = moduleId;
			this.ModuleKey = moduleKey;
			this.Name = name;
			this.Description = description;
			this.MenuName = menuName;
			this.MenuUrl = menuUrl;
			this.Enabled = enabled;
        }

        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();

			parameters.Add("ModuleId", ModuleId, DbType.Int32, null, 4);
			// ModuleKey is capped at 20 characters and Description at 510. The sizes 4 and 1 on
			// the integer and boolean values are their byte widths.
			parameters.Add("ModuleKey", ModuleKey, DbType.String, null, 20);
			parameters.Add("Name", Name, DbType.String, null, 100);
			parameters.Add("Description", Description, DbType.String, null, 510);
			parameters.Add("MenuName", MenuName, DbType.String, null, 100);
			parameters.Add("MenuUrl", MenuUrl, DbType.String, null, 1500);
			parameters.Add("Enabled", Enabled, DbType.Boolean, null, 1);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[publicUpdateInsuranceModule]";
        }

        public bool HasOutParameters() {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
			// Lists the parameters in the same order as GetParameters and passes each value
			// through the FormatForSql extension. Keep both in step when the procedure's signature
			// changes.
			return $"EXEC {GetSqlStatement()} @ModuleId = {ModuleId.FormatForSql()}, @ModuleKey = {ModuleKey.FormatForSql()}, @Name = {Name.FormatForSql()}, @Description = {Description.FormatForSql()}, @MenuName = {MenuName.FormatForSql()}, @MenuUrl = {MenuUrl.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
        }
    }
}
