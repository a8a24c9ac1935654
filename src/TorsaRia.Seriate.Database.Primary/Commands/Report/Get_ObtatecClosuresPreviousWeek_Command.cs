/*
 * Builds a call to [Report].[Get_ObtatecClosuresPreviousWeek] with one optional insurance agency
 * id. No date is passed, only the id, which flows through GetParameters and ToString.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
    public class Get_ObtatecClosuresPreviousWeek_Command : IDatabaseCommand
    {
		public int? InsuranceAgencyID { get; }
		
        public Get_ObtatecClosuresPreviousWeek_Command(
			int? insuranceAgencyID = null
		)
        {
			InsuranceAgencyID = insuranceAgencyID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Spelled InsuranceAgencyID with a capital D, unlike the sibling commands. Keep this
            // spelling in step with the property and the ToString text when editing. Like the
            // others, it is an Int32 of size 4 and is added even when null.
            parameters.Add("InsuranceAgencyID", InsuranceAgencyID, DbType.Int32, null, 4, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Report].[Get_ObtatecClosuresPreviousWeek]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()};";
        }
    }
}
