/*
 * Describes one call to the stored procedure [dbo].[adminUpdateEmployerAddr], carrying an address
 * id and five address text fields. The constructor fixes the values once in get-only properties.
 * GetParameters turns them into typed Dapper parameters, while GetCommandType and GetSqlStatement
 * give the procedure name and how to run it. ToString renders the same call as EXEC text.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminUpdateEmployerAddr_Command : IDatabaseCommand
    {
        public int? AddressId { get; }
        public string Address1 { get; }
        public string Address2 { get; }
        public string City { get; }
        public string State { get; }
        public string ZipCode { get; }

        /// <summary>
        /// Every argument defaults to null, so callers can pass only some by name. An omitted value
        /// is still sent as a null parameter rather than left out.
        /// </summary>
        public adminUpdateEmployerAddr_Command(int? addressId = null, string address1 = null, string address2 = null, string city = null, string state = null, string zipCode = null)
        {
            AddressId = addressId;
            Address1 = address1;
            Address2 = address2;
            City = city;
            State = state;
            ZipCode = zipCode;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters p = new DynamicParameters();
            // Names are given without @ and must equal the procedure's parameter names, because a
            // stored procedure call binds them by name. Size 4 is the byte width of an Int32.
            p.Add("AddressId", AddressId, DbType.Int32, size:4);
            p.Add("Address1", Address1, DbType.String, size:200);
            p.Add("Address2", Address2, DbType.String, size:200);
            p.Add("City", City, DbType.String, size:100);
            p.Add("State", State, DbType.String, size:50);
            // ZipCode is declared with length 10 here, against 200 for the same name in the login
            // commands in this folder.
            p.Add("ZipCode", ZipCode, DbType.String, size:10);

            return p;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminUpdateEmployerAddr]";
        }

        public bool HasOutParameters()
        {
            // Included for using stored procedures that use OUT parameters.  Do not remove.
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Included for using stored procedures that use OUT parameters.  Do not remove.
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @AddressId = {AddressId.FormatForSql<int>()}, @Address1 = {Address1.FormatForSql<string>()}, @Address2 = {Address2.FormatForSql<string>()}, @City = {City.FormatForSql<string>()}, @State = {State.FormatForSql<string>()}, @ZipCode = {ZipCode.FormatForSql<string>()};";
        }
    }
}
