/*
 * Wraps [dbo].[adminDeactivateServiceProvider], passing ServiceProviderId and CompanyStatusId as
 * nullable Int32 inputs through a Dapper parameter set for stored-procedure execution. Both values
 * are set once in the constructor and never read back from the database.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminDeactivateServiceProvider_Command : TorsaRia.Seriate.Database.IDatabaseCommand
    {
        public int?             ServiceProviderId       { get; }
        public int?             CompanyStatusId         { get; }

        /// <summary>
        /// Both arguments default to null. Each is still added to the parameter set, so the
        /// procedure always receives two parameters.
        /// </summary>
        public adminDeactivateServiceProvider_Command(int? serviceProviderId = default, int? companyStatusId = default)
        {
            ServiceProviderId = serviceProviderId;
            CompanyStatusId = companyStatusId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
                parameters.Add(@"ServiceProviderId", ServiceProviderId, System.Data.DbType.Int32, size: 4);
                parameters.Add(@"CompanyStatusId", CompanyStatusId, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[adminDeactivateServiceProvider]";
        }

        /// <summary>
        /// Returns true, though no parameter in GetParameters is an output, so SetOutParameters has
        /// nothing to read.
        /// </summary>
        public bool HasOutParameters() { return true; }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Formats both values through FormatForSql in the order GetParameters adds them.
            return $@"EXEC {GetSqlStatement()} @ServiceProviderId = {ServiceProviderId.FormatForSql()}, @CompanyStatusId = {CompanyStatusId.FormatForSql()};";
        }
    }
}
