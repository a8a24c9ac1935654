/*
 * Gathers three optional search inputs for the procedure named in GetSqlStatement: an agency group
 * ID, an agency ID and free search text. The constructor defaults each to null, so callers can set
 * any subset by named arguments. GetParameters adds all three in a fixed order, and ToString
 * prints them in that same order. A null input is not dropped from the call; it is passed like any
 * other value.
 */
using TorsaRia.Seriate.Database;
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyGroupSearch_Command : IDatabaseCommand
    {
        readonly int? _insuranceAgencyGroupId;
        readonly int? _insuranceAgencyId;
        readonly string _searchText;


        /// <summary>
        /// All parameters default to null. Positional callers must keep the group ID, agency ID and
        /// text order, because both IDs are int? and a swap would still compile.
        /// </summary>
        public InsuranceAgencyGroupSearch_Command(
            int? insuranceAgencyGroupId = null,
            int? insuranceAgencyId = null,
            string searchText = null)
        {
            _insuranceAgencyGroupId = insuranceAgencyGroupId;
            _insuranceAgencyId = insuranceAgencyId;
            _searchText = searchText;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("@InsuranceAgencyGroupId", _insuranceAgencyGroupId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("@InsuranceAgencyId", _insuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
            // A Unicode string declared with length 1000; the text is passed on as given, with no
            // trimming or length check here.
            parameters.Add("@SearchText", _searchText, dbType: System.Data.DbType.String, size: 1000);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyGroupSearch]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyGroupId = {_insuranceAgencyGroupId.FormatForSql()}, @InsuranceAgencyId = {_insuranceAgencyId.FormatForSql()}, @SearchText = {_searchText.FormatForSql()};";
        }

        public int? InsuranceAgencyGroupId { get { return _insuranceAgencyGroupId; } }
        public int? InsuranceAgencyId { get { return _insuranceAgencyId; } }
        public string SearchText { get { return _searchText; } }
    }
}
