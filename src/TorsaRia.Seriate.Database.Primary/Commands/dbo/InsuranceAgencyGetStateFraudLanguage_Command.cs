/*
 * Passes one optional state string to the procedure named in GetSqlStatement. GetParameters, the
 * State property and ToString all read the same readonly field set by the constructor.
 */
using TorsaRia.Seriate.Database;
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyGetStateFraudLanguage_Command : IDatabaseCommand
    {
        readonly string _state;


        public InsuranceAgencyGetStateFraudLanguage_Command(
            string state = null)
        {
            _state = state;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Declared with size 50, whereas InsuranceAgencyGetNoticeOfPrejudice_Command declares
            // its @State as size 2. Each declared length is set independently here and is not
            // checked against the value.
            parameters.Add("@State", _state, dbType: System.Data.DbType.String, size: 50);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyGetStateFraudLanguage]";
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
            return $"EXEC {GetSqlStatement()} @State = {_state.FormatForSql()};";
        }

        public string State { get { return _state; } }
    }
}
