/*
 * Describes one run of the stored procedure named in GetSqlStatement, which has a single nullable
 * agency ID. The command exposes that ID to the caller as a Dapper parameter set, a
 * stored-procedure command type and the procedure name.
 */
using System.Data;
using System.Data.SqlClient;
using Dapper;
using System.Data.Common;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLwSmClosureReportBrilaren_Command : IDatabaseCommand
    {
        #region Parameters

        public int? InsuranceAgencyID { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// Leaving out the argument keeps InsuranceAgencyID null; GetParameters still adds it, so
        /// the procedure always receives the parameter, possibly as NULL.
        /// </summary>
        public reportsGetLwSmClosureReportBrilaren_Command (
            int? insuranceAgencyID = default(int?))
        {
            this.InsuranceAgencyID = insuranceAgencyID;
        }

        #endregion

        #region Methods

        public DynamicParameters GetParameters ()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyID", this.InsuranceAgencyID, size:4, direction: ParameterDirection.Input, dbType: DbType.Int32);

            return parameters;
        }

        public CommandType GetCommandType ()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement ()
        {
            return "[dbo].[reportsGetLwSmClosureReportBrilaren]";
        }

        public bool HasOutParameters ()
        {
            // Returns true whatever values the command holds; GetParameters adds only
            // Input-direction entries, and SetOutParameters below leaves the collection it is
            // given unchanged.
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        #endregion

        #region System.Object Overrides

        public override string ToString()
        {
            // Builds EXEC text for the single parameter from the property value, apart from the
            // Dapper collection.
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyID = {this.InsuranceAgencyID.FormatForSql()};";
        }

        #endregion
    }
}
