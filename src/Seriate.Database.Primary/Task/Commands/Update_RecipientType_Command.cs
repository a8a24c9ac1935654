/*
 * Maps an id and a label onto [Task].[Update_RecipientType], sending Id as an Int32 of size 4 and
 * Label as a Unicode string of length 50. It is immutable after construction and always reports
 * itself as a stored procedure.
 */
using TorsaRia.Seriate.Database.Primary;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Update_RecipientType_Command : IDatabaseCommand
    {
        #region Properties

        public int? Id { get; }
        public string Label { get; }

        #endregion Properties

        #region Constructors

        public Update_RecipientType_Command(int? id = null, string label = null)
        {
            Id = id;
            Label = label;
        }

        #endregion Constructors

        #region Methods

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();

            parameters.Add("Id", Id, System.Data.DbType.Int32, size: 4);
            parameters.Add("Label", Label, System.Data.DbType.String, size: 50);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Task].[Update_RecipientType]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // For Id 3, the text begins EXEC [Task].[Update_RecipientType] @Id = followed by
            // FormatForSql of 3, then @Label = with the label's own FormatForSql output and a
            // closing semicolon.
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @Label = {Label.FormatForSql()};";
        }

        #endregion Methods
    }
}
