/*
 * Sends five address strings to the [dbo].[adminInsertAddress] stored procedure. The strings are
 * captured in the constructor, passed by GetParameters as String inputs with declared sizes, and
 * echoed by ToString as EXEC text. No value is read back: HasOutParameters reports true, but
 * SetOutParameters copies nothing, so the command looks the same after execution.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminInsertAddress_Command : IDatabaseCommand
    {
        public string Address1 { get; }
        public string Address2 { get; }
        public string City { get; }
        public string State { get; }
        public string ZipCode { get; }
        /// <summary>
        /// All five fields are optional, and omitted ones stay null; for example, new
        /// adminInsertAddress_Command(address1: "A", city: "B") leaves Address2, State and ZipCode
        /// null.
        /// </summary>
        public adminInsertAddress_Command(string address1 = default, string address2 = default, string city = default, string state = default, string zipCode = default)
        {
            Address1 = address1;
            Address2 = address2;
            City = city;
            State = state;
            ZipCode = zipCode;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Declared sizes are 200 for both address lines, 100 for City, 50 for State and 10 for
            // ZipCode.
            parameters.Add("Address1", Address1, DbType.String, ParameterDirection.Input, 200);
            parameters.Add("Address2", Address2, DbType.String, ParameterDirection.Input, 200);
            parameters.Add("City", City, DbType.String, ParameterDirection.Input, 100);
            parameters.Add("State", State, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("ZipCode", ZipCode, DbType.String, ParameterDirection.Input, 10);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[adminInsertAddress]";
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
             return $"EXEC {GetSqlStatement()} @Address1 = {DapperCommandExtensions.FormatForSql( Address1 )}, @Address2 = {DapperCommandExtensions.FormatForSql( Address2 )}, @City = {DapperCommandExtensions.FormatForSql( City )}, @State = {DapperCommandExtensions.FormatForSql( State )}, @ZipCode = {DapperCommandExtensions.FormatForSql( ZipCode )};";
        }
    }
}
