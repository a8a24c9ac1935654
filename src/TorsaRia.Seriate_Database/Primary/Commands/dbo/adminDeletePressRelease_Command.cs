/*
 * Wraps the stored procedure [dbo].[adminDeletePressRelease] with one nullable Int32 input,
 * PressReleaseId. The value is fixed at construction and sent as a Dapper parameter set.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminDeletePressRelease_Command : TorsaRia.Seriate.Database.IDatabaseCommand
    {
        public int?             PressReleaseId          { get; }

        public adminDeletePressRelease_Command(int? pressReleaseId = default)
        {
            PressReleaseId = pressReleaseId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
                // A null PressReleaseId is still added, so the procedure receives the parameter
                // with a null value.
                parameters.Add(@"PressReleaseId", PressReleaseId, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[adminDeletePressRelease]";
        }

        public bool HasOutParameters() { return true; }

        /// <summary>
        /// Empty because PressReleaseId is an input, so execution leaves nothing to copy back.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @PressReleaseId = {PressReleaseId.FormatForSql()};";
        }
    }
}
