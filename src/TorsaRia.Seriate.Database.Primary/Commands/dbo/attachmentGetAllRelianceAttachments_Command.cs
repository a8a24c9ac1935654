/*
 * Describes a call to [dbo].[attachmentGetAllRelianceAttachments] with one nullable integer input,
 * InsuranceAgencyID. The constructor stores it, GetParameters sends it as a named Int32 input, and
 * ToString writes it into EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class attachmentGetAllRelianceAttachments_Command : IDatabaseCommand
    {
        public Int32? InsuranceAgencyID { get; }
        /// <summary>
        /// The id defaults to null, so a command built without it sends a database null, and how
        /// the procedure treats that is decided in the database.
        /// </summary>
        public attachmentGetAllRelianceAttachments_Command(Int32? insuranceAgencyID = null)
        {
            this.InsuranceAgencyID = insuranceAgencyID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Size 4 is the byte width of the 32-bit integer.
            parameters.Add(
                "InsuranceAgencyID",
                InsuranceAgencyID,
                dbType: DbType.Int32,
                direction: ParameterDirection.Input,
                size: 4
            );
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[attachmentGetAllRelianceAttachments]";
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
            return "EXEC " + GetSqlStatement() +
                " @InsuranceAgencyID = " + DapperCommandExtensions.FormatForSql(this.InsuranceAgencyID) +
                ";";
        }
    }
}
