/*
 * Wraps a call to the stored procedure [berk].[Upsert_KTASetting], keyed by a setting name and
 * carrying a SupressOutput flag. Both values are set in the constructor. GetParameters binds them
 * as a String of length 100 and a Boolean, and ToString writes them into the EXEC text in the same
 * order.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.DatabaseCommands.Static;
using TorsaRia.Seriate.Database.Primary.Constants;
using TorsaRia.Seriate.Database.OutputBindings;

namespace TorsaRia.Seriate.Database.Primary.Commands.berk
{
    public class Upsert_KTASetting_Command : IDatabaseCommand
    {
        public string KTASettingName { get; }

        public bool? SupressOutput { get; }


        /// <summary>
        /// Both arguments default to null, so new Upsert_KTASetting_Command() sends NULL for the
        /// name and for the flag.
        /// </summary>
        public Upsert_KTASetting_Command(string kTASettingName = null, bool? supressOutput = null)
        {
            this.KTASettingName = kTASettingName;
            this.SupressOutput = supressOutput;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("KTASettingName", this.KTASettingName, DbType.String, size: 100);
            // A null flag reaches the procedure as NULL, not as false.
            parameters.Add("SupressOutput", this.SupressOutput, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[berk].[Upsert_KTASetting]";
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
          return $"EXEC {GetSqlStatement()} @KTASettingName = {this.KTASettingName.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
      }
    }
}
