/*
 * Describes one call of the Report.WorkLoad_ERISATimeline stored procedure through the
 * IDatabaseCommand contract. The call carries an optional agency ID and login account ID. A runner
 * takes the procedure name from GetSqlStatement, the command type from GetCommandType and the
 * bound values from GetParameters, while ToString renders the same call as readable EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Base;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
    public class WorkLoad_ERISATimeline_Command : IDatabaseCommand
    {
        #region Class Properties

        public int? InsuranceAgencyId { get; }

        public int? LoginAccountId { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// Both arguments default to null, so a call with no arguments yields a command whose two
        /// parameters are both null.
        /// </summary>
        public WorkLoad_ERISATimeline_Command(
            int? insuranceAgencyId = null,
            int? loginAccountId = null
        )
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.LoginAccountId = loginAccountId;
        }
        #endregion

        #region Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // These names must match the procedure's own parameter names, because stored procedure
            // arguments bind by name; size 4 is the byte width of an Int32.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Report].[WorkLoad_ERISATimeline]";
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
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()};";
        }
        #endregion
    }
}
