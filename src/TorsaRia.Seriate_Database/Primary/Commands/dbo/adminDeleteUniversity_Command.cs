/*
 * Wraps the stored procedure [dbo].[adminDeleteUniversity] with one nullable Int32 input,
 * UniversityId. The value is fixed at construction and sent as a Dapper parameter set.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminDeleteUniversity_Command : TorsaRia.Seriate.Database.IDatabaseCommand
    {
        /// <summary>
        /// Get-only here. Unlike the create command, this UniversityId is an input and is never
        /// updated after construction.
        /// </summary>
        public int?             UniversityId            { get; }

        public adminDeleteUniversity_Command(int? universityId = default)
        {
            UniversityId = universityId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
                parameters.Add(@"UniversityId", UniversityId, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[adminDeleteUniversity]";
        }

        public bool HasOutParameters() { return true; }

        /// <summary>
        /// Empty. The only parameter is an input, so there is nothing to read back.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @UniversityId = {UniversityId.FormatForSql()};";
        }
    }
}
