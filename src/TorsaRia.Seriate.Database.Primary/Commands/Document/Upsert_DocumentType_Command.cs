/*
 * Wraps [Document].[Upsert_DocumentType] as an IDatabaseCommand with five optional inputs: an id,
 * a name, an active flag, a review URL and SupressOutput. The constructor fixes the values,
 * GetParameters gives them types and sizes, and ToString renders the matching EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database.Extensions;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Upsert_DocumentType_Command : IDatabaseCommand
    {
        public int? Id { get; }

        public string Name { get; }

        public bool? IsActive { get; }

        public string ReviewUrl { get; }

        public bool? SupressOutput { get; }

        public Upsert_DocumentType_Command
        (
            int? id = default,
            string name = default,
            bool? isActive = default,
            string reviewUrl = default,
            bool? supressOutput = default
        )
        {
            Id = id;
            Name = name;
            IsActive = isActive;
            ReviewUrl = reviewUrl;
            SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Id is a plain input here, so unlike Upsert_DocumentField_Command no id from the
            // procedure comes back through this command.
            parameters.Add("Id", Id, dbType: DbType.Int32, size: 4);
            parameters.Add("Name", Name, dbType: DbType.String, size: 200);
            parameters.Add("IsActive", IsActive, dbType: DbType.Boolean, size: 1);
            // ReviewUrl is bound with size 1020, much wider than the 200 allowed for Name.
            parameters.Add("ReviewUrl", ReviewUrl, dbType: DbType.String, size: 1020);
            parameters.Add("SupressOutput", SupressOutput, dbType: DbType.Boolean, size: 1);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[Upsert_DocumentType]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// No parameter has an output direction, so nothing is copied back and every property keeps
        /// its constructed value.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Lists the same five parameters in the same order as GetParameters.
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @Name = {Name.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @ReviewUrl = {ReviewUrl.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
