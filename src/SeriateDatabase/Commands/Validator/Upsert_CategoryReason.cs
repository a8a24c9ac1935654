/*
 * Wraps one call to the [Validator].[Upsert_CategoryReason] stored procedure, carrying a category
 * id, an agency id, a label, a description and a SupressOutput flag. The constructor stores them
 * in get-only properties, and GetParameters maps them to typed Dapper input parameters.
 * GetCommandType and GetSqlStatement name the procedure, and ToString renders the matching EXEC
 * text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System.Data;

    public class Upsert_CategoryReason_Command
        : IDatabaseCommand
    {
        public int? CategoryId { get; }
        public int? InsuranceAgencyId { get; }
        public string? Label { get; }
        public string? Description { get; }
        public bool? SupressOutput { get; }


        /// <summary>
        /// All five arguments are optional; any left out stay null and reach the procedure as
        /// database nulls.
        /// </summary>
        public Upsert_CategoryReason_Command(
            int? categoryId = default,
            int? insuranceAgencyId = default,
            string? label = default,
            string? description = default,
            bool? supressOutput = default
        )
        {
            CategoryId = categoryId;
            InsuranceAgencyId = insuranceAgencyId;
            Label = label;
            Description = description;
            SupressOutput = supressOutput;
        }


        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            // The two ids are passed as 32-bit integers with size 4, their byte width.
            parameters.Add("CategoryId", this.CategoryId, DbType.Int32, default, 4);
            
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, default, 4);
            
            // Label is declared at 128 characters and Description at 512, the same limits the
            // workflow command uses for its labels and description.
            parameters.Add("Label", this.Label, DbType.String, default, 128);
            
            parameters.Add("Description", this.Description, DbType.String, default, 512);
            
            // The flag name is spelled SupressOutput in both the property and the parameter, so it
            // must keep that spelling to bind.
            parameters.Add("SupressOutput", this.SupressOutput, DbType.Boolean, default, 1);
            
            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return "[Validator].[Upsert_CategoryReason]";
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
            // The order and names here mirror GetParameters, but this string is built
            // independently, so both need the same edits.
            return $"EXEC {GetSqlStatement()} @CategoryId = {CategoryId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
