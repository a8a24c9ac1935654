/*
 * Pairs a carrier location ID with an agency ID for the procedure named in GetSqlStatement. Both
 * are nullable, stored readonly at construction and exposed through matching properties.
 * GetParameters adds them as Int32 values in that order, and ToString prints them in the same
 * order, so logs match what is sent.
 */
using TorsaRia.Seriate.Database;
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsuranceAgencyUnDeleteCarrierLocation_Command : IDatabaseCommand
    {
        readonly int? _carrierLocationId;
        readonly int? _insuranceAgencyId;


        /// <summary>
        /// The carrier location comes before the agency ID here, unlike commands that take the
        /// agency first. Because both are int?, a positional call in the other order compiles
        /// without warning.
        /// </summary>
        public InsuranceAgencyUnDeleteCarrierLocation_Command(
            int? carrierLocationId = null,
            int? insuranceAgencyId = null)
        {
            _carrierLocationId = carrierLocationId;
            _insuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each ID is declared as a 4-byte Int32; a null one is still sent, as NULL.
            parameters.Add("@CarrierLocationId", _carrierLocationId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("@InsuranceAgencyId", _insuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsuranceAgencyUnDeleteCarrierLocation]";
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
            return $"EXEC {GetSqlStatement()} @CarrierLocationId = {_carrierLocationId.FormatForSql()}, @InsuranceAgencyId = {_insuranceAgencyId.FormatForSql()};";
        }

        public int? CarrierLocationId { get { return _carrierLocationId; } }
        public int? InsuranceAgencyId { get { return _insuranceAgencyId; } }
    }
}
