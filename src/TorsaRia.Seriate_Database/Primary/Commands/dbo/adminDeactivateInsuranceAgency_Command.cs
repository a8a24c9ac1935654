/*
 * Wraps [dbo].[adminDeactivateInsuranceAgency], sending InsuranceAgencyId as Int32 and IsActive as
 * Boolean through a Dapper parameter set for stored-procedure execution. Both values are fixed at
 * construction and nothing is read back.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminDeactivateInsuranceAgency_Command : TorsaRia.Seriate.Database.IDatabaseCommand
    {
        public int?             InsuranceAgencyId       { get; }
        public bool?            IsActive                { get; }

        public adminDeactivateInsuranceAgency_Command(int? insuranceAgencyId = default, bool? isActive = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            IsActive = isActive;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
                parameters.Add(@"InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
                // A nullable Boolean bound as DbType.Boolean. A null IsActive is passed to the
                // procedure as a parameter with a null value, not as false.
                parameters.Add(@"IsActive", IsActive, System.Data.DbType.Boolean, size: 1);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[adminDeactivateInsuranceAgency]";
        }

        public bool HasOutParameters() { return true; }

        /// <summary>
        /// Empty because both parameters are inputs. Calling it after execution changes nothing.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Both values go through FormatForSql, so the EXEC text shows the same two parameters,
            // in the same order, as GetParameters.
            return $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
        }
    }
}
