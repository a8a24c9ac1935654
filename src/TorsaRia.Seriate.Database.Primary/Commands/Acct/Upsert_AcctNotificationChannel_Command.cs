using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Upsert_AcctNotificationChannel_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets the value for the [Label] field of [acct].[Upsert_AcctNotificationChannel].
        /// </summary>
        public string Label { get; }

        /// <summary>
        /// Gets the value for the [Description] field of [acct].[Upsert_AcctNotificationChannel].
        /// </summary>
        public string Description { get; }

        /// <summary>
        /// Gets the value for the [SupressOutput] field of [acct].[Upsert_AcctNotificationChannel].
        /// </summary>
        public bool? SupressOutput { get; }


        /// <summary>
        /// Creates an instance of the <see cref="Upsert_AcctNotificationChannel_Command"/> class.
        /// </summary>
        public Upsert_AcctNotificationChannel_Command(string label = default(string), string description = default(string), bool? supressOutput = default(bool?))
        {
            this.Label = label;
            this.Description = description;
            this.SupressOutput = supressOutput;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            parameters.Add("Label", this.Label, DbType.String, null, 150);
            
            parameters.Add("Description", this.Description, DbType.String, null, 400);
            
            parameters.Add("SupressOutput", this.SupressOutput, DbType.Boolean, null, 1);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Acct].[Upsert_AcctNotificationChannel]";
        }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Label = {this.Label.FormatForSql()}, @Description = {this.Description.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
        }

    }

}
