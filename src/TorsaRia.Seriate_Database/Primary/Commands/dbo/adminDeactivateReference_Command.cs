/*
 * Wraps [dbo].[adminDeactivateReference], sending ReferenceId and Deleted as nullable Int32 inputs
 * through a Dapper parameter set. Both values are fixed at construction and nothing is read back.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminDeactivateReference_Command : TorsaRia.Seriate.Database.IDatabaseCommand
    {
        public int?             ReferenceId             { get; }
        /// <summary>
        /// Typed int?, not bool, so any integer the caller supplies reaches the procedure
        /// unchanged.
        /// </summary>
        public int?             Deleted                 { get; }

        public adminDeactivateReference_Command(int? referenceId = default, int? deleted = default)
        {
            ReferenceId = referenceId;
            Deleted = deleted;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
                parameters.Add(@"ReferenceId", ReferenceId, System.Data.DbType.Int32, size: 4);
                // Bound as Int32 like ReferenceId. The procedure receives a number here, not a
                // Boolean flag.
                parameters.Add(@"Deleted", Deleted, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[adminDeactivateReference]";
        }

        public bool HasOutParameters() { return true; }

        /// <summary>
        /// Empty because both parameters are inputs.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @ReferenceId = {ReferenceId.FormatForSql()}, @Deleted = {Deleted.FormatForSql()};";
        }
    }
}
