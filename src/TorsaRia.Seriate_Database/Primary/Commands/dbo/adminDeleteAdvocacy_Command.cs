/*
 * Wraps the stored procedure [dbo].[adminDeleteAdvocacy] with one nullable Int32 input,
 * AdvocacyPartnerId. The value is fixed at construction and sent as a Dapper parameter set.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminDeleteAdvocacy_Command : TorsaRia.Seriate.Database.IDatabaseCommand
    {
        public int?             AdvocacyPartnerId       { get; }

        public adminDeleteAdvocacy_Command(int? advocacyPartnerId = default)
        {
            AdvocacyPartnerId = advocacyPartnerId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
                // The parameter name AdvocacyPartnerId is sent as written here, so it has to match
                // the procedure's parameter name.
                parameters.Add(@"AdvocacyPartnerId", AdvocacyPartnerId, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[adminDeleteAdvocacy]";
        }

        public bool HasOutParameters() { return true; }

        /// <summary>
        /// Empty. The single parameter is an input, so nothing comes back from execution.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @AdvocacyPartnerId = {AdvocacyPartnerId.FormatForSql()};";
        }
    }
}
