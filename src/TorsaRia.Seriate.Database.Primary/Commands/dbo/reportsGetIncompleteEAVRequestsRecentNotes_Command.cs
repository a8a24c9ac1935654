/*
 * Describes a call of [dbo].[reportsGetIncompleteEAVRequestsRecentNotes] that takes one optional
 * agency id. The id is set once in the constructor, sent by GetParameters as an Int32 input and
 * echoed by ToString in EXEC form.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetIncompleteEAVRequestsRecentNotes_Command : IDatabaseCommand
    {
        public int? insuranceAgencyID { get; }

        public reportsGetIncompleteEAVRequestsRecentNotes_Command(int? insuranceAgencyID = null)
        {
            this.insuranceAgencyID = insuranceAgencyID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The name given here has to match the procedure's declared parameter; size 4 is the
            // byte width of an Int32.
            parameters.Add("insuranceAgencyID", insuranceAgencyID, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetIncompleteEAVRequestsRecentNotes]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty body, so no value is copied from the parameter set back into this command.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @insuranceAgencyID = {insuranceAgencyID.FormatForSql()};";
        }
    }
}
