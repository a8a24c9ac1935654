#nullable disable

using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.Claimant
{
    public class Update_ClaimantAddress_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every argument defaults to null; for example, passing only claimantId and city leaves
        /// the other six strings null, and this class sends those nulls as they are.
        /// </summary>
        public Update_ClaimantAddress_Command(
				int? claimantId = default,
				string address1 = default,
				string address2 = default,
				string address3 = default,
				string city = default,
				string state = default,
				string zipCode = default,
				string country = default		)
        {
			ClaimantId = claimantId;
			Address1 = address1;
			Address2 = address2;
			Address3 = address3;
			City = city;
			State = state;
			ZipCode = zipCode;
			Country = country;
		}

        public int? ClaimantId { get; }
        public string Address1 { get; }
        public string Address2 { get; }
        public string Address3 { get; }
        public string City { get; }
        public string State { get; }
        public string ZipCode { get; }
        public string Country { get; }
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            parameters.Add("Address1", Address1, DbType.String, size: 200);
            parameters.Add("Address2", Address2, DbType.String, size: 200);
            // Here Address3 and Country are sized 200, while Update_Address_Command uses 400 and
            // 100 for the same names, so sizes cannot be copied between the two commands
            // unchanged.
            parameters.Add("Address3", Address3, DbType.String, size: 200);
            parameters.Add("City", City, DbType.String, size: 100);
            parameters.Add("State", State, DbType.String, size: 50);
            parameters.Add("ZipCode", ZipCode, DbType.String, size: 10);
            parameters.Add("Country", Country, DbType.String, size: 200);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Claimant].[Update_ClaimantAddress]";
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
            // ToString only returns text; it reads the same properties as GetParameters, so both
            // always describe the same values.
            return $@"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @Address1 = {Address1.FormatForSql()}, @Address2 = {Address2.FormatForSql()}, @Address3 = {Address3.FormatForSql()}, @City = {City.FormatForSql()}, @State = {State.FormatForSql()}, @ZipCode = {ZipCode.FormatForSql()}, @Country = {Country.FormatForSql()};";
        }
    }
}
