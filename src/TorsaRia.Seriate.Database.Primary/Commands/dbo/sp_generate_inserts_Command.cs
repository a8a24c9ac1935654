/*
 * Gathers fourteen optional inputs for one stored procedure: strings, nullable flags and one
 * nullable integer. Every constructor argument defaults to null, so callers can name only the
 * options they need and leave the rest as NULL. GetParameters turns each property into a Dapper
 * input with a fixed DbType and size. ToString then writes all fourteen, in the same order, as an
 * EXEC line for display.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class sp_generate_inserts_Command : IDatabaseCommand
    {
        /// <summary>
        /// The property names are lower case with underscores so they match the procedure's
        /// parameter names exactly, which are repeated as strings in GetParameters and ToString.
        /// </summary>
        public string table_name { get; }
        public string target_table { get; }
        public bool? include_column_list { get; }
        /// <summary>
        /// from is a contextual keyword in C# and is only reserved inside query expressions, so it
        /// is a legal property and parameter name here.
        /// </summary>
        public string from { get; }
        public bool? include_timestamp { get; }
        public bool? debug_mode { get; }
        public string owner { get; }
        public bool? ommit_images { get; }
        public bool? ommit_identity { get; }
        public int? top { get; }
        public string cols_to_include { get; }
        public string cols_to_exclude { get; }
        public bool? disable_constraints { get; }
        public bool? ommit_computed_cols { get; }

        public sp_generate_inserts_Command(
            string table_name = null, 
            string target_table = null, 
            bool? include_column_list = null, 
            string from = null, 
            bool? include_timestamp = null, 
            bool? debug_mode = null, 
            string owner = null, 
            bool? ommit_images = null, 
            bool? ommit_identity = null, 
            int? top = null, 
            string cols_to_include = null, 
            string cols_to_exclude = null, 
            bool? disable_constraints = null, 
            bool? ommit_computed_cols = null)
        {
            // The this qualifier is needed on every line because each property has the same name
            // as its constructor parameter.
            this.table_name = table_name;
            this.target_table = target_table;
            this.include_column_list = include_column_list;
            this.from = from;
            this.include_timestamp = include_timestamp;
            this.debug_mode = debug_mode;
            this.owner = owner;
            this.ommit_images = ommit_images;
            this.ommit_identity = ommit_identity;
            this.top = top;
            this.cols_to_include = cols_to_include;
            this.cols_to_exclude = cols_to_exclude;
            this.disable_constraints = disable_constraints;
            this.ommit_computed_cols = ommit_computed_cols;
        }

        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            // Both table name parameters are declared as Unicode strings of size 776. A null value
            // is still added and arrives as NULL.
            dynamicParameters.Add("table_name", table_name, DbType.String, null, 776);
            dynamicParameters.Add("target_table", target_table, DbType.String, null, 776);
            // Nullable bools are sent as DbType.Boolean with size 1. A null flag is passed as
            // NULL, not false, so the procedure decides what an absent flag means.
            dynamicParameters.Add("include_column_list", include_column_list, DbType.Boolean, null, 1);
            // The from text gets a larger size, 800, than the table name parameters.
            dynamicParameters.Add("from", from, DbType.String, null, 800);
            dynamicParameters.Add("include_timestamp", include_timestamp, DbType.Boolean, null, 1);
            dynamicParameters.Add("debug_mode", debug_mode, DbType.Boolean, null, 1);
            dynamicParameters.Add("owner", owner, DbType.String, null, 64);
            dynamicParameters.Add("ommit_images", ommit_images, DbType.Boolean, null, 1);
            dynamicParameters.Add("ommit_identity", ommit_identity, DbType.Boolean, null, 1);
            // top is the only integer option. Null sends NULL, so a zero must be passed explicitly
            // if that value is wanted.
            dynamicParameters.Add("top", top, DbType.Int32, null, 4);
            // The column list strings are declared with size 8000, the largest fixed size used in
            // this command.
            dynamicParameters.Add("cols_to_include", cols_to_include, DbType.String, null, 8000);
            dynamicParameters.Add("cols_to_exclude", cols_to_exclude, DbType.String, null, 8000);
            dynamicParameters.Add("disable_constraints", disable_constraints, DbType.Boolean, null, 1);
            dynamicParameters.Add("ommit_computed_cols", ommit_computed_cols, DbType.Boolean, null, 1);
            return dynamicParameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[sp_generate_inserts]";
        public bool HasOutParameters() => true;
        public void SetOutParameters(DynamicParameters parameters) { }

        /// <summary>
        /// Each of the fourteen values goes through FormatForSql in the same order as
        /// GetParameters. Adding an option means updating the property, constructor, GetParameters
        /// and this string together.
        /// </summary>
        public override string ToString() =>
            $"EXEC {GetSqlStatement()} " +
            $"@table_name = {table_name.FormatForSql()}, " +
            $"@target_table = {target_table.FormatForSql()}, " +
            $"@include_column_list = {include_column_list.FormatForSql()}, " +
            $"@from = {from.FormatForSql()}, " +
            $"@include_timestamp = {include_timestamp.FormatForSql()}, " +
            $"@debug_mode = {debug_mode.FormatForSql()}, " +
            $"@owner = {owner.FormatForSql()}, " +
            $"@ommit_images = {ommit_images.FormatForSql()}, " +
            $"@ommit_identity = {ommit_identity.FormatForSql()}, " +
            $"@top = {top.FormatForSql()}, " +
            $"@cols_to_include = {cols_to_include.FormatForSql()}, " +
            $"@cols_to_exclude = {cols_to_exclude.FormatForSql()}, " +
            $"@disable_constraints = {disable_constraints.FormatForSql()}, " +
            $"@ommit_computed_cols = {ommit_computed_cols.FormatForSql()};";
    }
}
