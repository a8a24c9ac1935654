/*
 * Packages one call of the [Claimant].[Upsert_ClaimSetPersonType] stored procedure. The
 * constructor fixes four nullable inputs, and GetParameters turns them into a Dapper parameter
 * bag. GetCommandType and GetSqlStatement tell the executor to run the procedure by name, and
 * ToString renders the same call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Upsert_ClaimSetPersonType_Command : IDatabaseCommand
    {
        public int? Id { get; }
        public string Label { get; }
        public string Description { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// Every argument defaults to null, so an omitted one is still added to the call with a
        /// null value rather than being left out.
        /// </summary>
        public Upsert_ClaimSetPersonType_Command(int? id = default, string label = default, string description = default, bool? supressOutput = default)
        {
            Id = id;
            Label = label;
            Description = description;
            SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Each name must match a parameter of the procedure, because a stored-procedure call
            // binds its arguments by name, not by position.
            parameters.Add("Id", Id, DbType.Int32, size: 4);
            parameters.Add("Label", Label, DbType.String, size: 200);
            parameters.Add("Description", Description, DbType.String, size: 1000);
            parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            return "[Claimant].[Upsert_ClaimSetPersonType]";
        }

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The arguments appear in the same order as in GetParameters, so the logged text and
            // the real call line up when compared.
            return $"EXEC {GetSqlStatement()} @Id = {this.Id.FormatForSql()}, @Label = {this.Label.FormatForSql()}, @Description = {this.Description.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
        }
    }
}
