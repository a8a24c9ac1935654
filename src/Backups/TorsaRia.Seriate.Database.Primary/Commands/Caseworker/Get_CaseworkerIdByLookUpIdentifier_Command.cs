/*
 * Resolves a caseworker id from a lookup identifier within an insurance agency, using a Dapper
 * stored-procedure call. The string identifier and the agency id are set once through the
 * constructor. GetParameters binds them under matching names, and ToString renders the same call.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    public class Get_CaseworkerIdByLookUpIdentifier_Command : IDatabaseCommand
    {
        #region Properties

        public string LookupIdentifier { get; }

        public int? InsuranceAgencyId { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// Both arguments default to null, so the procedure can be called with neither value
        /// supplied.
        /// </summary>
        public Get_CaseworkerIdByLookUpIdentifier_Command(string lookupIdentifier = null, int? insuranceAgencyId = null)
        {
            LookupIdentifier = lookupIdentifier;
            InsuranceAgencyId = insuranceAgencyId;
        }

        #endregion

        #region Public Functions

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The identifier is declared as a string of up to 64 characters. The property is
            // spelled LookupIdentifier, while the procedure name uses LookUp; only the parameter
            // name has to match the procedure.
            parameters.Add("LookupIdentifier", LookupIdentifier, DbType.String, size: 64);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Caseworker].[Get_CaseworkerIdByLookUpIdentifier]";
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
            // The order of the EXEC text follows GetParameters: identifier, then agency.
            return $"EXEC {GetSqlStatement()} @LookupIdentifier = {LookupIdentifier.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }

        #endregion
    }
}
