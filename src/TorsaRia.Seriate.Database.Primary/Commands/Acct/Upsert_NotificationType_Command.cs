using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Upsert_NotificationType_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets the value for the [Id] field of [acct].[Upsert_NotificationType].
        /// </summary>
        public int? Id { get; }

        /// <summary>
        /// Gets the value for the [Label] field of [acct].[Upsert_NotificationType].
        /// </summary>
        public string Label { get; }

        /// <summary>
        /// Gets the value for the [TemplateLookup] field of [acct].[Upsert_NotificationType].
        /// </summary>
        public string TemplateLookup { get; }

        /// <summary>
        /// Gets the value for the [SupressOutput] field of [acct].[Upsert_NotificationType].
        /// </summary>
        public bool? SupressOutput { get; }


        /// <summary>
        /// Creates an instance of the <see cref="Upsert_NotificationType_Command"/> class.
        /// </summary>
        public Upsert_NotificationType_Command(int? id = default(int?), string label = default(string), string templateLookup = default(string), bool? supressOutput = default(bool?))
        {
            this.Id = id;
            this.Label = label;
            this.TemplateLookup = templateLookup;
            this.SupressOutput = supressOutput;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            parameters.Add("Id", this.Id, DbType.Int32, null, 4);
            
            parameters.Add("Label", this.Label, DbType.String, null, 200);
            
            parameters.Add("TemplateLookup", this.TemplateLookup, DbType.String, null, 200);
            
            parameters.Add("SupressOutput", this.SupressOutput, DbType.Boolean, null, 1);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Acct].[Upsert_NotificationType]";
        }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Id = {this.Id.FormatForSql()}, @Label = {this.Label.FormatForSql()}, @TemplateLookup = {this.TemplateLookup.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
        }

    }

}
