/*
 * Wraps [dbo].[adminDeactivateCompany], passing CompanyId and CompanyStatusId as nullable Int32
 * inputs through a Dapper parameter set. The command holds no state beyond these two values, which
 * are fixed at construction.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminDeactivateCompany_Command : TorsaRia.Seriate.Database.IDatabaseCommand
    {
        public int?             CompanyId               { get; }
        public int?             CompanyStatusId         { get; }

        /// <summary>
        /// Both arguments default to null. A null still goes into GetParameters as a parameter
        /// rather than being left out.
        /// </summary>
        public adminDeactivateCompany_Command(int? companyId = default, int? companyStatusId = default)
        {
            CompanyId = companyId;
            CompanyStatusId = companyStatusId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
                parameters.Add(@"CompanyId", CompanyId, System.Data.DbType.Int32, size: 4);
                parameters.Add(@"CompanyStatusId", CompanyStatusId, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[adminDeactivateCompany]";
        }

        /// <summary>
        /// Returns true even though neither parameter is declared as an output.
        /// </summary>
        public bool HasOutParameters() { return true; }

        /// <summary>
        /// Empty because both parameters are inputs, so there is nothing to copy back.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Lists both values through FormatForSql in the same order as GetParameters, so the
            // text matches the parameter set.
            return $@"EXEC {GetSqlStatement()} @CompanyId = {CompanyId.FormatForSql()}, @CompanyStatusId = {CompanyStatusId.FormatForSql()};";
        }
    }
}
