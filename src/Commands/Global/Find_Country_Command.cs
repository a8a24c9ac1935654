/*
 * Describes one call of the [Global].[Find_Country] stored procedure. The constructor captures up
 * to four optional search values, GetParameters turns them into Dapper input parameters, and
 * ToString renders the same call as EXEC text. Every value defaults to null, so any combination
 * may be left out.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Global
{
    using System;
    using System.Data;
    using Dapper;

    public class Find_Country_Command : IDatabaseCommand
    {
        public string Name { get; }

        public string Alpha2 { get; }

        public string Alpha3 { get; }

        public int? AddressId { get; }

        public Find_Country_Command(
            string name = null,
            string alpha2 = null,
            string alpha3 = null,
            int? addressId = default(int?))
        {
            Name = name;
            Alpha2 = alpha2;
            Alpha3 = alpha3;
            AddressId = addressId;
        }

        /// <summary>
        /// Builds a fresh DynamicParameters on each call, so a caller that adds to or executes the
        /// result does not change later calls. A null property is still added, and it reaches the
        /// procedure as a database null.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("Name", Name, dbType: DbType.String, direction: System.Data.ParameterDirection.Input, size: 300);
            parameters.Add("Alpha2", Alpha2, dbType: DbType.String, direction: System.Data.ParameterDirection.Input, size: 2);
            parameters.Add("Alpha3", Alpha3, dbType: DbType.String, direction: System.Data.ParameterDirection.Input, size: 3);
            parameters.Add("AddressId", AddressId, dbType: DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Global].[Find_Country]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Names and order here repeat GetParameters by hand, so a parameter added or renamed there
        /// must be changed here too.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Name = {Name.FormatForSql()}, @Alpha2 = {Alpha2.FormatForSql()}, @Alpha3 = {Alpha3.FormatForSql()}, @AddressId = {AddressId.FormatForSql()};";
        }
    }
}
