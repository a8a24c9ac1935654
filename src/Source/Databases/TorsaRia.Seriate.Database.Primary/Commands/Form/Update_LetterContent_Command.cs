/*
 * Describes one call to [Form].[Update_LetterContent] with an id, a label, a lookup key and letter
 * content as named inputs. The constructor fixes the values, GetParameters binds them for
 * execution as a stored procedure, and ToString renders the matching EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    public class Update_LetterContent_Command : IDatabaseCommand
    {
        public Int32? Id { get; }
        public String Label { get; }
        public String LookUp { get; }
        public String Content { get; }

        /// <summary>
        /// Each argument defaults to null, and a null is bound as a database NULL. The properties
        /// have no setters, so the values cannot change after construction.
        /// </summary>
        public Update_LetterContent_Command
        (
            Int32? id = null, 
            String label = null, 
            String lookUp = null, 
            String content = null
        )
        {
            Id = id;
            Label = label;
            LookUp = lookUp;
            Content = content;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Id is the only integer input. Label, LookUp and Content use the same sizes as in
            // ShowDiff_LetterContent_Command: 400, 50 and -1.
            parameters.Add(name: "Id", value: Id, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "Label", value: Label, dbType: DbType.String, direction: ParameterDirection.Input, size: 400);
            parameters.Add(name: "LookUp", value: LookUp, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
            // A size of -1 is the ADO.NET convention for a MAX-length string, so Content has no
            // fixed cap.
            parameters.Add(name: "Content", value: Content, dbType: DbType.String, direction: ParameterDirection.Input, size: -1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Update_LetterContent]";
        }

        public Boolean HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override String ToString()
        {
            // Rendered with FormatForSql in the same order and with the same names as
            // GetParameters.
            String formattedStatement =
                $"EXEC {GetSqlStatement()} " +
                $"@Id = {Id.FormatForSql()}, " +
                $"@Label = {Label.FormatForSql()}, " +
                $"@LookUp = {LookUp.FormatForSql()}, " +
                $"@Content = {Content.FormatForSql()};";

            return formattedStatement;
        }
    }
}
