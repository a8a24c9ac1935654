/*
 * Inserts an address row through [dbo].[acctInsertAcctAddress] and reads back the new id. The
 * constructor stores the address fields and the two dates, and GetParameters binds them as inputs
 * and adds AddressId as an output parameter. Once the procedure has run with that same
 * DynamicParameters object, passing it to SetOutParameters copies the output into AddressId.
 * Before that, AddressId holds only the value given to the constructor.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class acctInsertAcctAddress_Command : IDatabaseCommand
    {

        public string Address1 { get; }

        public string Address2 { get; }

        public string Address3 { get; }

        public string City { get; }

        public string State { get; }

        public string ZipCode { get; }

        public string Country { get; }

        public DateTime? CreatedDate { get; }

        public DateTime? UpdatedDate { get; }

        /// <summary>
        /// The setter is internal, so only code in this assembly, such as SetOutParameters, can
        /// write the id produced by the insert.
        /// </summary>
        public int? AddressId { get; internal set; }

        public acctInsertAcctAddress_Command(string address1 = null, string address2 = null, string address3 = null, string city = null, string state = null, string zipCode = null, string country = null, DateTime? createdDate = null, DateTime? updatedDate = null, int? addressId = null)
        {
            Address1 = address1;

            Address2 = address2;

            Address3 = address3;

            City = city;

            State = state;

            ZipCode = zipCode;

            Country = country;

            CreatedDate = createdDate;

            UpdatedDate = updatedDate;

            AddressId = addressId;

        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters p = new DynamicParameters();
            p.Add(@"Address1", Address1, size: 200, dbType: DbType.String);
            p.Add(@"Address2", Address2, size: 200, dbType: DbType.String);
            p.Add(@"Address3", Address3, size: 200, dbType: DbType.String);
            p.Add(@"City", City, size: 100, dbType: DbType.String);
            p.Add(@"State", State, size: 50, dbType: DbType.String);
            p.Add(@"ZipCode", ZipCode, size: 10, dbType: DbType.String);
            p.Add(@"Country", Country, size: 200, dbType: DbType.String);
            // Both dates are bound as DbType.DateTime with size 8. A null date is still added as a
            // parameter.
            p.Add(@"CreatedDate", CreatedDate, size: 8, dbType: DbType.DateTime);
            p.Add(@"UpdatedDate", UpdatedDate, size: 8, dbType: DbType.DateTime);
            // Direction Output marks AddressId as a value the procedure writes back.
            // SetOutParameters later reads it under this same name.
            p.Add(@"AddressId", AddressId, size: 4, dbType: DbType.Int32, direction: ParameterDirection.Output);

            return p;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[acctInsertAcctAddress]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Reads the output by the name used in GetParameters. Get<int?> yields null when the
            // database returns NULL, so AddressId can still be null after this call.
            AddressId = parameters.Get<int?>("AddressId");

        }

        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @Address1 = {DapperCommandExtensions.FormatForSql<string>(Address1)}, @Address2 = {DapperCommandExtensions.FormatForSql<string>(Address2)}, @Address3 = {DapperCommandExtensions.FormatForSql<string>(Address3)}, @City = {DapperCommandExtensions.FormatForSql<string>(City)}, @State = {DapperCommandExtensions.FormatForSql<string>(State)}, @ZipCode = {DapperCommandExtensions.FormatForSql<string>(ZipCode)}, @Country = {DapperCommandExtensions.FormatForSql<string>(Country)}, @CreatedDate = {DapperCommandExtensions.FormatForSql<DateTime>(CreatedDate)}, @UpdatedDate = {DapperCommandExtensions.FormatForSql<DateTime>(UpdatedDate)}, @AddressId = {DapperCommandExtensions.FormatForSql<int>(AddressId)};";
        }
    }
}
