/*
 * Describes one call to the Feed procedure that upserts a form type from a lookup key, a label and
 * a description. The three strings are set once in the constructor. GetParameters binds them as
 * string parameters with fixed lengths, and ToString renders the same call.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    public class Upsert_FormType_Command : IDatabaseCommand
    {
        public string LookUp { get; }
        public string Label { get; }
        public string Description { get; }

        public Upsert_FormType_Command(string? lookUp = default, string? label = default, string? description = default)
        {
            LookUp = lookUp;
            Label = label;
            Description = description;
        }
        

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // LookUp and Label are declared at 100 characters and Description at 300. Each length
            // is set per parameter, not shared between them.
            parameters.Add("LookUp", LookUp, DbType.String, size: 100);
            parameters.Add("Label", Label, DbType.String, size: 100);
            parameters.Add("Description", Description, DbType.String, size: 300);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Feed].[Upsert_FormType]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LookUp = {LookUp.FormatForSql()}, @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()};";
        }
    }
}
