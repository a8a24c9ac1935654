/*
 * Holds the values for one call to the stored procedure that inserts a form letter layout row,
 * tied to a form letter by FormLetterId and carrying a lookup key, label, content, sort position
 * and active flag. The constructor stores the six optional values. GetParameters turns them into
 * typed input parameters, and ToString shows the same call as EXEC text. Missing values are sent
 * as NULL.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Insert_FormLetterLayout_Command : IDatabaseCommand
    {
        public int? FormLetterId { get; }
        public string LookUp { get; }
        public string Label { get; }
        public string Content { get; }
        public int? SortOrder { get; }
        public bool? IsActive { get; }

        public Insert_FormLetterLayout_Command(
            int? formLetterId = default,
            string lookUp = default,
            string label = default,
            string content = default,
            int? sortOrder = default,
            bool? isActive = default
        )
        {
            FormLetterId = formLetterId;
            LookUp = lookUp;
            Label = label;
            Content = content;
            SortOrder = sortOrder;
            IsActive = isActive;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: "FormLetterId", value: FormLetterId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "LookUp", value: LookUp, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);
            parameters.Add(name: "Label", value: Label, dbType: DbType.String, direction: ParameterDirection.Input, size: 300);
            // A size of -1 declares the string parameter with no fixed maximum length, as a
            // max-length type. This lets Content be longer than the bounded LookUp (100) and Label
            // (300) parameters.
            parameters.Add(name: "Content", value: Content, dbType: DbType.String, direction: ParameterDirection.Input, size: -1);
            parameters.Add(name: "SortOrder", value: SortOrder, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // IsActive is a nullable bool, so it can be true, false, or null, which is sent as
            // NULL.
            parameters.Add(name: "IsActive", value: IsActive, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[Insert_FormLetterLayout]";

        public bool HasOutParameters() => true;

        /// <summary>
        /// This method is empty and no property changes after execution, because every parameter
        /// above is Input-only.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Builds EXEC text with the six parameters in GetParameters order, including the full
        /// Content value as formatted by FormatForSql.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @FormLetterId = {FormLetterId.FormatForSql()}, @LookUp = {LookUp.FormatForSql()}, @Label = {Label.FormatForSql()}, @Content = {Content.FormatForSql()}, @SortOrder = {SortOrder.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
    }
}
