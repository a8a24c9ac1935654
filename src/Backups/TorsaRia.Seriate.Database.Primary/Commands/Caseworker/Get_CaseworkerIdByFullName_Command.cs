/*
 * Wraps a lookup of a caseworker id by full name within an insurance agency as a Dapper
 * stored-procedure call. Both inputs are optional and fixed at construction. GetParameters binds
 * them by name, and ToString renders the same call for display.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    public class Get_CaseworkerIdByFullName_Command : IDatabaseCommand
    {
        #region Properties

        public string FullName { get; }

        public int? InsuranceAgencyId { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// The name comes first here, unlike Get_ActiveCaseworkersByFullName_Command, where it
        /// comes last; the constructor argument order differs between the two.
        /// </summary>
        public Get_CaseworkerIdByFullName_Command(string fullName = null, int? insuranceAgencyId = null)
        {
            FullName = fullName;
            InsuranceAgencyId = insuranceAgencyId;
        }

        #endregion

        #region Public Functions

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The name is declared as a string of up to 202 characters, much narrower than the
            // 1000 used by the active-caseworker name search.
            parameters.Add("FullName", FullName, DbType.String, size: 202);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Caseworker].[Get_CaseworkerIdByFullName]";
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
            // Each value goes through FormatForSql, which has a string overload for FullName as
            // well as the nullable-int one.
            return $"EXEC {GetSqlStatement()} @FullName = {FullName.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }

        #endregion
    }
}
