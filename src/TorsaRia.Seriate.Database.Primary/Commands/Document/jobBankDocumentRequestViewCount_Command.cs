/*
 * Describes a call to [Document].[jobBankDocumentRequestViewCount] with an insurance-agency id and
 * an Enabled flag. These are the same two filter inputs, with the same names and types, that
 * jobBankDocumentRequestViewPaged_Command sends, so both commands can be built from one set of
 * filter values.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankDocumentRequestViewCount_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public bool? Enabled { get; }

        public jobBankDocumentRequestViewCount_Command( 
            int? insuranceAgencyId = default,
            bool? enabled = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32 , ParameterDirection.Input, 4);
            // Enabled is a nullable bool sent as DbType.Boolean with size 1. Leaving it unset
            // sends null, not false.
            parameters.Add("Enabled", this.Enabled, DbType.Boolean , ParameterDirection.Input, 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[jobBankDocumentRequestViewCount]";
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
            // Shows both filters in GetParameters order.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()};";
        }
    }
}
