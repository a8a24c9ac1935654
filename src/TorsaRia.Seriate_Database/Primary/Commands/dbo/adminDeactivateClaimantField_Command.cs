/*
 * Wraps the stored procedure [dbo].[adminDeactivateClaimantField] with a single nullable Int32
 * input, ClaimantFieldId. The value is fixed at construction and passed as a Dapper parameter set.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminDeactivateClaimantField_Command : TorsaRia.Seriate.Database.IDatabaseCommand
    {
        public int?             ClaimantFieldId         { get; }

        public adminDeactivateClaimantField_Command(int? claimantFieldId = default)
        {
            ClaimantFieldId = claimantFieldId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
                parameters.Add(@"ClaimantFieldId", ClaimantFieldId, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[adminDeactivateClaimantField]";
        }

        /// <summary>
        /// Returns true, yet SetOutParameters below reads nothing. A caller that acts on this flag
        /// makes a call that leaves the command unchanged.
        /// </summary>
        public bool HasOutParameters() { return true; }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The EXEC text holds only ClaimantFieldId, formatted through FormatForSql.
            return $@"EXEC {GetSqlStatement()} @ClaimantFieldId = {ClaimantFieldId.FormatForSql()};";
        }
    }
}
