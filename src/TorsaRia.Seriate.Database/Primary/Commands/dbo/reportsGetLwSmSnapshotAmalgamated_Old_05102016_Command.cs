/*
 * Represents one call to the stored procedure whose name GetSqlStatement returns, with a single
 * nullable agency ID. The constructor stores the ID, and GetParameters exposes it to Dapper as an
 * Int32 input. ToString writes the same call out as an EXEC line.
 */
using System.Data;
using System.Data.SqlClient;
using Dapper;
using System.Data.Common;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLwSmSnapshotAmalgamated_Old_05102016_Command : IDatabaseCommand
    {
        #region Parameters

        public int? insuranceAgencyId { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// The only argument is optional; a null ID is kept as is and passed through as SQL NULL.
        /// </summary>
        public reportsGetLwSmSnapshotAmalgamated_Old_05102016_Command (
            int? insuranceAgencyId = default(int?))
        {
            this.insuranceAgencyId = insuranceAgencyId;
        }

        #endregion

        #region Methods

        public DynamicParameters GetParameters ()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Creates a fresh collection on every call, so no parameter state is shared between
            // executions of the same command.
            parameters.Add("insuranceAgencyId", this.insuranceAgencyId, size:4, direction: ParameterDirection.Input, dbType: DbType.Int32);

            return parameters;
        }

        public CommandType GetCommandType ()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement ()
        {
            return "[dbo].[reportsGetLwSmSnapshotAmalgamated_Old_05102016]";
        }

        public bool HasOutParameters ()
        {
            // Returns true regardless of input; the matching SetOutParameters has an empty body
            // and changes nothing.
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        #endregion

        #region System.Object Overrides

        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @insuranceAgencyId = {this.insuranceAgencyId.FormatForSql()};";
        }

        #endregion
    }
}
