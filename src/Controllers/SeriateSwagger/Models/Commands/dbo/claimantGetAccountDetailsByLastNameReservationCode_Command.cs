/*
 * Represents a call to [dbo].[claimantGetAccountDetailsByLastNameReservationCode], which takes two
 * optional strings, LastName and ReservationCode, both fixed at construction. GetParameters binds
 * them by name in a new Dapper bag, and ToString renders the call as EXEC text that lists them in
 * the same order.
 */
using System;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.claimantGetAccountDetailsByLastNameReservationCode
    public class claimantGetAccountDetailsByLastNameReservationCode_Command : IDatabaseCommand
    {

        public string LastName {get;}
        public string ReservationCode {get;}

        public claimantGetAccountDetailsByLastNameReservationCode_Command(
            string lastName = null,
            string reservationCode = null
        )
        {

            LastName = lastName;
            ReservationCode = reservationCode;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add(name: "LastName", value: LastName, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 50);
            // The two strings have different declared lengths: 50 for LastName and 10 here. Both
            // values are bound without checks, and a null goes through as NULL.
            parameters.Add(name: "ReservationCode", value: ReservationCode, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 10);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
        public string GetSqlStatement() { return "[dbo].[claimantGetAccountDetailsByLastNameReservationCode]"; }

        public bool HasOutParameters() { 
			return true; 
		}

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            // This text is built separately from GetParameters, so a new parameter must be added
            // in both places.
            return $"EXEC {GetSqlStatement()} @LastName = {(LastName).FormatForSql()}, @ReservationCode = {(ReservationCode).FormatForSql()};";
        }
    }
}
