using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Represents the parameters to call the <see caref="Stored Procedure:[dbo].[Update_acctAddress]" /> in the database.
    /// </summary>
    public class Update_acctAddress_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:AddressId" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctAddress]" />.
        /// </summary>
        public int? AddressId { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:Address1" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctAddress]" />.
        /// </summary>
        public string Address1 { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:Address2" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctAddress]" />.
        /// </summary>
        public string Address2 { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:City" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctAddress]" />.
        /// </summary>
        public string City { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:State" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctAddress]" />.
        /// </summary>
        public string State { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:Country" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctAddress]" />.
        /// </summary>
        public string Country { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:ZipCode" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctAddress]" />.
        /// </summary>
        public string ZipCode { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:CreatedDate" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctAddress]" />.
        /// </summary>
        public DateTime? CreatedDate { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:UpdatedDate" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctAddress]" />.
        /// </summary>
        public DateTime? UpdatedDate { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:Address3" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctAddress]" />.
        /// </summary>
        public string Address3 { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:IsForeign" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[Update_acctAddress]" />.
        /// </summary>
        public bool? IsForeign { get; }


        public Update_acctAddress_Command(int? addressId = default, string address1 = default, string address2 = default, string city = default, string state = default, string country = default, string zipCode = default, DateTime? createdDate = default, DateTime? updatedDate = default, string address3 = default, bool? isForeign = default)
        {
            AddressId = addressId;
            Address1 = address1;
            Address2 = address2;
            City = city;
            State = state;
            Country = country;
            ZipCode = zipCode;
            CreatedDate = createdDate;
            UpdatedDate = updatedDate;
            Address3 = address3;
            IsForeign = isForeign;
        }


        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("AddressId", AddressId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("Address1", Address1, DbType.String, ParameterDirection.Input, 200);
            parameters.Add("Address2", Address2, DbType.String, ParameterDirection.Input, 200);
            parameters.Add("City", City, DbType.String, ParameterDirection.Input, 100);
            parameters.Add("State", State, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("Country", Country, DbType.String, ParameterDirection.Input, 100);
            parameters.Add("ZipCode", ZipCode, DbType.String, ParameterDirection.Input, 10);
            parameters.Add("CreatedDate", CreatedDate, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("UpdatedDate", UpdatedDate, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("Address3", Address3, DbType.String, ParameterDirection.Input, 800);
            parameters.Add("IsForeign", IsForeign, DbType.Boolean, ParameterDirection.Input, 1);

            return parameters;
        }


        public CommandType GetCommandType() => CommandType.StoredProcedure;


        public string GetSqlStatement() => "[dbo].[Update_acctAddress]";


        public bool HasOutParameters() => true;


        public void SetOutParameters(DynamicParameters parameters)
        {
        }


        public override string ToString() => $"EXEC {GetSqlStatement()} @AddressId = {AddressId.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @Country = {Country.FormatForSql()}, @ZipCode = {ZipCode.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @UpdatedDate = {UpdatedDate.FormatForSql()}, @Address3 = {Address3.FormatForSql()}, @IsForeign = {IsForeign.FormatForSql()};";


    }
}
