/*
 * Wraps one call to [dbo].[reportsGetLwSmSnapshotAmalgamatedForRegister], which takes an integer
 * agency ID and a text group number. The constructor stores both values. GetParameters maps them
 * onto Dapper inputs, and the procedure name and stored-procedure command type come from the two
 * getter methods.
 */
using System.Data;
using System.Data.SqlClient;
using Dapper;
using System.Data.Common;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLwSmSnapshotAmalgamatedForRegister_Command : IDatabaseCommand
    {
        #region Parameters

        public int? insuranceAgencyId { get; }

        public string groupNum { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// Both arguments are optional; groupNum defaults to null rather than an empty string, and
        /// null is sent as SQL NULL.
        /// </summary>
        public reportsGetLwSmSnapshotAmalgamatedForRegister_Command (
            int? insuranceAgencyId = default(int?),
            string groupNum = default(string))
        {
            this.insuranceAgencyId = insuranceAgencyId;
            this.groupNum = groupNum;
        }

        #endregion

        #region Methods

        public DynamicParameters GetParameters ()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("insuranceAgencyId", this.insuranceAgencyId, size:4, direction: ParameterDirection.Input, dbType: DbType.Int32);
            // DbType.String maps to a Unicode string parameter declared with length 40, separate
            // from the 4-byte integer before it.
            parameters.Add("groupNum", this.groupNum, size:40, direction: ParameterDirection.Input, dbType: DbType.String);

            return parameters;
        }

        public CommandType GetCommandType ()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement ()
        {
            return "[dbo].[reportsGetLwSmSnapshotAmalgamatedForRegister]";
        }

        public bool HasOutParameters ()
        {
            // Fixed at true; SetOutParameters reads nothing from the collection it receives.
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        #endregion

        #region System.Object Overrides

        public override string ToString()
        {
            // The group number is formatted through the string overload of FormatForSql, and the
            // agency ID through the nullable-int one.
            return $"EXEC {this.GetSqlStatement()} @insuranceAgencyId = {this.insuranceAgencyId.FormatForSql()}, @groupNum = {this.groupNum.FormatForSql()};";
        }

        #endregion
    }
}
