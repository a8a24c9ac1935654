/*
 * Binds a nullable plan code ID to the procedure named in GetSqlStatement. Despite the procedure's
 * name, the only argument is @PlanCodeId and not an agency ID. GetParameters, the PlanCodeId
 * property and ToString all read the one readonly field.
 */
using TorsaRia.Seriate.Database;
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyGetLegalEntity_Command : IDatabaseCommand
    {
        readonly int? _planCodeId;


        public InsuranceAgencyGetLegalEntity_Command(
            int? planCodeId = null)
        {
            _planCodeId = planCodeId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("@PlanCodeId", _planCodeId, dbType: System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyGetLegalEntity]";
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
            return $"EXEC {GetSqlStatement()} @PlanCodeId = {_planCodeId.FormatForSql()};";
        }

        public int? PlanCodeId { get { return _planCodeId; } }
    }
}
