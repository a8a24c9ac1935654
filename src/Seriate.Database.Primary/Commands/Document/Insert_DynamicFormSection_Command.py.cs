/*
 * Carries the five text values for one call to the stored procedure that inserts a dynamic form
 * section. These are a name, label, tooltip, CSS class and a free text field. The constructor
 * fixes them, GetParameters turns each into a Unicode input parameter, and the command type marks
 * the statement text as a procedure name. Each argument is optional and defaults to null, which is
 * sent as NULL.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Insert_DynamicFormSection_Command : IDatabaseCommand
    {
        public string Name { get; }
        public string Label { get; }
        public string ToolTip { get; }
        public string CssClass { get; }
        public string Miscellaneous { get; }

        public Insert_DynamicFormSection_Command(
            string name = default,
            string label = default,
            string toolTip = default,
            string cssClass = default,
            string miscellaneous = default
        )
        {
            Name = name;
            Label = label;
            ToolTip = toolTip;
            CssClass = cssClass;
            Miscellaneous = miscellaneous;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The declared maximum lengths are 64 for Name, 128 for Label, 256 for ToolTip, 64 for
            // CssClass and 128 for Miscellaneous.
            parameters.Add(name: "Name", value: Name, dbType: DbType.String, direction: ParameterDirection.Input, size: 64);
            parameters.Add(name: "Label", value: Label, dbType: DbType.String, direction: ParameterDirection.Input, size: 128);
            parameters.Add(name: "ToolTip", value: ToolTip, dbType: DbType.String, direction: ParameterDirection.Input, size: 256);
            parameters.Add(name: "CssClass", value: CssClass, dbType: DbType.String, direction: ParameterDirection.Input, size: 64);
            parameters.Add(name: "Miscellaneous", value: Miscellaneous, dbType: DbType.String, direction: ParameterDirection.Input, size: 128);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[Insert_DynamicFormSection]";

        public bool HasOutParameters() => true;

        /// <summary>
        /// This method is empty, so calling it leaves the command unchanged.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Produces readable EXEC text with the same five parameters in GetParameters order, each
        /// value passed through FormatForSql.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @Name = {Name.FormatForSql()}, @Label = {Label.FormatForSql()}, @ToolTip = {ToolTip.FormatForSql()}, @CssClass = {CssClass.FormatForSql()}, @Miscellaneous = {Miscellaneous.FormatForSql()};";
    }
}
