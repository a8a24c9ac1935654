/*
 * Carries two optional inputs, an agency ID and a state string, for the procedure named in
 * GetSqlStatement. The constructor stores both, GetParameters adds them in the same order as they
 * are declared, and ToString prints them in that order. Either value may be left null.
 */
using TorsaRia.Seriate.Database;
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyGetNoticeOfPrejudice_Command : IDatabaseCommand
    {
        readonly int? _insuranceAgencyID;
        readonly string _state;


        public InsuranceAgencyGetNoticeOfPrejudice_Command(
            int? insuranceAgencyID = null,
            string state = null)
        {
            _insuranceAgencyID = insuranceAgencyID;
            _state = state;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("@InsuranceAgencyID", _insuranceAgencyID, dbType: System.Data.DbType.Int32, size: 4);
            // Declared as a Unicode string with a length of 2. Nothing here checks that the value
            // fits; a longer string is passed on unchanged, and the provider decides what happens
            // to it.
            parameters.Add("@State", _state, dbType: System.Data.DbType.String, size: 2);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyGetNoticeOfPrejudice]";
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
            // The parameters appear in the same order GetParameters adds them, separated by a
            // comma, so the printed line mirrors the real argument list.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {_insuranceAgencyID.FormatForSql()}, @State = {_state.FormatForSql()};";
        }

        public int? InsuranceAgencyID { get { return _insuranceAgencyID; } }
        public string State { get { return _state; } }
    }
}
