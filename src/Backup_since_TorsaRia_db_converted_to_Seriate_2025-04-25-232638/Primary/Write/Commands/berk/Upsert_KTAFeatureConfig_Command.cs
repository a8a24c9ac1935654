/*
 * Wraps a call to the stored procedure [berk].[Upsert_KTAFeatureConfig], which takes an agency id,
 * a carrier product id, a KTA setting id, a setting value and a SupressOutput flag. The
 * constructor stores all five, each defaulting to null. GetParameters binds them with fixed types
 * and sizes, and ToString prints them as EXEC text in the same order.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.DatabaseCommands.Static;
using TorsaRia.Seriate.Database.Primary.Constants;
using TorsaRia.Seriate.Database.OutputBindings;

namespace TorsaRia.Seriate.Database.Primary.Commands.berk
{
    public class Upsert_KTAFeatureConfig_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public int? CarrierProductId { get; }

        public int? KTASettingId { get; }

        public string SettingValue { get; }

        public bool? SupressOutput { get; }


        /// <summary>
        /// Every argument is optional, and any left out is sent as a database NULL; the three ids
        /// share one type, so swapped positional arguments still compile.
        /// </summary>
        public Upsert_KTAFeatureConfig_Command(int? insuranceAgencyId = null, int? carrierProductId = null, int? kTASettingId = null, string settingValue = null, bool? supressOutput = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.CarrierProductId = carrierProductId;
            this.KTASettingId = kTASettingId;
            this.SettingValue = settingValue;
            this.SupressOutput = supressOutput;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", this.CarrierProductId, DbType.Int32, size: 4);
            parameters.Add("KTASettingId", this.KTASettingId, DbType.Int32, size: 4);
            // Sent as a Unicode String with a declared length of 100.
            parameters.Add("SettingValue", this.SettingValue, DbType.String, size: 100);
            // The nullable bool goes as a Boolean parameter, so null, true and false reach the
            // procedure as three distinct inputs.
            parameters.Add("SupressOutput", this.SupressOutput, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[berk].[Upsert_KTAFeatureConfig]";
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
          return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()}, @KTASettingId = {this.KTASettingId.FormatForSql()}, @SettingValue = {this.SettingValue.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
      }
    }
}
