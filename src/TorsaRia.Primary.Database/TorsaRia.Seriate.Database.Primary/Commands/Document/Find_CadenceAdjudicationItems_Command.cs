/*
 * Passes three optional filters to [Document].[Find_CadenceAdjudicationItems]: an agency id, a
 * carrier product id and an active flag. Each is nullable and defaults to null, so a caller can
 * set any subset by named arguments, for example new
 * Find_CadenceAdjudicationItems_Command(isActive: true), which leaves both ids null. GetParameters
 * and ToString list the three in the same order.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Find_CadenceAdjudicationItems_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public int? CarrierProductId { get; }

        /// <summary>
        /// Three-valued: true, false or null. A null flag is sent as SQL NULL rather than as false.
        /// </summary>
        public bool? IsActive { get; }

        public Find_CadenceAdjudicationItems_Command(int? insuranceAgencyId = default(int?), int? carrierProductId = default(int?), bool? isActive = default(bool?))
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            IsActive = isActive;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // DbType.Boolean maps to a SQL Server bit parameter, and the size of 1 is declared
            // alongside it.
            parameters.Add("IsActive", IsActive, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Find_CadenceAdjudicationItems]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
        }
    }
}
