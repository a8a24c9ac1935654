/*
 * Packages the arguments for the dbo.publicSaveInsuranceModule stored procedure as an immutable
 * command. The constructor sets six get-only properties once. A caller then uses GetCommandType
 * and GetSqlStatement to know what to run and GetParameters to get the typed Dapper parameter bag.
 * ToString builds a readable EXEC text from the same values. Every constructor argument is
 * optional, and Dapper sends any value left out as a database null.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveInsuranceModule_Command : IDatabaseCommand
    {
        public string ModuleKey { get; }
        public string Name { get; }
        public string Description { get; }
        public string MenuName { get; }
        public string MenuUrl { get; }
        public bool? Enabled { get; }

        /// <summary>
        /// Every argument defaults to null, so callers can name only the values they set. Nothing
        /// here validates the values, and an empty string stays distinct from null.
        /// </summary>
        public publicSaveInsuranceModule_Command(string moduleKey = default, string name = default, string description = default, string menuName = default, string menuUrl = default, bool? enabled = default)
        {
            ModuleKey = moduleKey;
            Name = name;
            Description = description;
            MenuName = menuName;
            MenuUrl = menuUrl;
            Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            #pragma warning disable CS0618
            var parameters = new DynamicParameters();

            // Names carry no @ prefix and are matched to the procedure's parameters by name. The
            // size given for each string is its declared parameter length, so it has to change
            // along with the procedure's parameter definition.
            parameters.Add("ModuleKey", ModuleKey, DbType.String, size: 20);
            parameters.Add("Name", Name, DbType.String, size: 100);
            parameters.Add("Description", Description, DbType.String, size: 510);
            parameters.Add("MenuName", MenuName, DbType.String, size: 100);
            parameters.Add("MenuUrl", MenuUrl, DbType.String, size: 1500);
            // Enabled is nullable, so a null here reaches the procedure as a database null rather
            // than as false.
            parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);

            return parameters;
            #pragma warning restore CS0618
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveInsuranceModule]";
        }
        public bool HasOutParameters()
        {
            #pragma warning disable CS0618
            return true;
            #pragma warning restore CS0618
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
            #pragma warning disable CS0618
            #pragma warning restore CS0618
        }
        public override string ToString()
        {
            // The procedure name comes from GetSqlStatement, so the text and the executed call
            // always name the same procedure. FormatForSql is an extension method, so the language
            // lets it be called even when a string property is null.
            return $"EXEC {GetSqlStatement()} @ModuleKey = {ModuleKey.FormatForSql()}, @Name = {Name.FormatForSql()}, @Description = {Description.FormatForSql()}, @MenuName = {MenuName.FormatForSql()}, @MenuUrl = {MenuUrl.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
        }
    }
}
