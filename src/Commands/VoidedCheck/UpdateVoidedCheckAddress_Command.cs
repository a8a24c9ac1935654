/*
 * Holds the values for one call to the [VoidedCheck].[UpdateVoidedCheckAddress] stored procedure
 * and exposes them through the IDatabaseCommand members. The constructor fixes the eight values.
 * After that, GetParameters, GetCommandType and GetSqlStatement give a caller what it needs to run
 * the call as a stored procedure, and ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.VoidedCheck
{
    public class UpdateVoidedCheckAddress_Command : IDatabaseCommand
    {
        public int? VoidedCheckId { get; }
        public string Address1 { get; }
        public string Address2 { get; }
        public string Address3 { get; }
        public string City { get; }
        public string State { get; }
        public string Country { get; }
        public string ZipCode { get; }

        /// <summary>
        /// Every argument is optional and defaults to null. An omitted value still reaches the
        /// procedure, as a database null, because GetParameters adds all eight parameters
        /// unconditionally.
        /// </summary>
        public UpdateVoidedCheckAddress_Command(int? voidedCheckId = null, string address1 = null, string address2 = null, string address3 = null, string city = null, string state = null, string country = null, string zipCode = null)
        {
            this.VoidedCheckId = voidedCheckId;
            this.Address1 = address1;
            this.Address2 = address2;
            this.Address3 = address3;
            this.City = city;
            this.State = state;
            this.Country = country;
            this.ZipCode = zipCode;
        }

        public DynamicParameters GetParameters()
        {
            // A new DynamicParameters is built on each call, so a caller can change the result
            // without affecting later calls. Sizes are fixed per parameter, for example 200 for
            // each address line, 50 for State and 10 for ZipCode.
            var parameters = new DynamicParameters();
            parameters.Add("VoidedCheckId", this.VoidedCheckId, DbType.Int32, size: 4);
            parameters.Add("Address1", this.Address1, DbType.String, size: 200);
            parameters.Add("Address2", this.Address2, DbType.String, size: 200);
            parameters.Add("Address3", this.Address3, DbType.String, size: 200);
            parameters.Add("City", this.City, DbType.String, size: 100);
            parameters.Add("State", this.State, DbType.String, size: 50);
            parameters.Add("Country", this.Country, DbType.String, size: 100);
            parameters.Add("ZipCode", this.ZipCode, DbType.String, size: 10);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[VoidedCheck].[UpdateVoidedCheckAddress]";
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
            // This text is built separately from GetParameters, so a parameter added or renamed
            // there must be changed here too for the EXEC text to match the real call.
            return $"EXEC {this.GetSqlStatement()} @VoidedCheckId = {this.VoidedCheckId.FormatForSql()}, @Address1 = {this.Address1.FormatForSql()}, @Address2 = {this.Address2.FormatForSql()}, @Address3 = {this.Address3.FormatForSql()}, @City = {this.City.FormatForSql()}, @State = {this.State.FormatForSql()}, @Country = {this.Country.FormatForSql()}, @ZipCode = {this.ZipCode.FormatForSql()};";
        }
    }
}
