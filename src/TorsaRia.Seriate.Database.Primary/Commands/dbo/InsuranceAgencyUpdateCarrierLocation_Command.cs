/*
 * Supplies a carrier location ID, an agency ID and a new location name to the procedure named in
 * GetSqlStatement. All three are optional constructor arguments kept in readonly fields.
 * GetParameters adds the two integers and then the name, and ToString prints them in that order.
 * None of the values is checked before it is sent.
 */
using TorsaRia.Seriate.Database;
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyUpdateCarrierLocation_Command : IDatabaseCommand
    {
        readonly int? _carrierLocationID;
        readonly int? _insuranceAgencyId;
        readonly string _locationName;


        /// <summary>
        /// The two ID arguments share the int? type, so only their position tells them apart in a
        /// positional call; named arguments keep them straight.
        /// </summary>
        public InsuranceAgencyUpdateCarrierLocation_Command(
            int? carrierLocationID = null,
            int? insuranceAgencyId = null,
            string locationName = null)
        {
            _carrierLocationID = carrierLocationID;
            _insuranceAgencyId = insuranceAgencyId;
            _locationName = locationName;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("@CarrierLocationID", _carrierLocationID, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("@InsuranceAgencyId", _insuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
            // A Unicode string declared with length 100. The name is passed as given; a null name
            // is still added and arrives as NULL.
            parameters.Add("@LocationName", _locationName, dbType: System.Data.DbType.String, size: 100);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyUpdateCarrierLocation]";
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
            return $"EXEC {GetSqlStatement()} @CarrierLocationID = {_carrierLocationID.FormatForSql()}, @InsuranceAgencyId = {_insuranceAgencyId.FormatForSql()}, @LocationName = {_locationName.FormatForSql()};";
        }

        public int? CarrierLocationID { get { return _carrierLocationID; } }
        public int? InsuranceAgencyId { get { return _insuranceAgencyId; } }
        public string LocationName { get { return _locationName; } }
    }
}
