using Dapper;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    ///<summary>[dbo].[Upsert_ApplicationSetting] Command</summary>
    public class Upsert_ApplicationSetting_Command : IDatabaseCommand
    {
        public string Label {get;}
        public string Value {get;}
        public int? ApplicationId {get;}
        public bool? SupressOutput {get;}
        
        /// <summary>
        /// .ctor for Command
        /// </summary>
        /// <param relative="Label">string</param>
        /// <param relative="Value">string</param>
        /// <param relative="ApplicationId">int?</param>
        /// <param relative="SupressOutput">bool?</param>
        public Upsert_ApplicationSetting_Command(string label = null, string value = null, int? applicationId = null, bool? supressOutput = null)
        {
            Label = label;
            Value = value;
            ApplicationId = applicationId;
            SupressOutput = supressOutput;
        }

        ///<summary>
        /// Gets the Dapper.Parameters for Sprec
        ///</summary>
        ///<returns>Dapper.DynamicParameters</returns>
        public DynamicParameters GetParameters()
        {

            var parameters = new DynamicParameters();
                parameters.Add("Label", Label, dbType: System.Data.DbType.String, size: 100);
                parameters.Add("Value", Value, dbType: System.Data.DbType.String, size: 2048);
                parameters.Add("ApplicationId", ApplicationId, dbType: System.Data.DbType.Int32, size: 4);
                parameters.Add("SupressOutput", SupressOutput, dbType: System.Data.DbType.Boolean, size: 1);

            return parameters;
        }

        ///<summary>
        /// Gets the Sprec Command Type
        ///</summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        ///<summary>
        /// Gets the Sprec Command Sql Statement
        ///</summary>
        public string GetSqlStatement() => "[dbo].[Upsert_ApplicationSetting]";

        ///<summary>
        /// Whether Sprec Command has out parameters
        ///</summary>
        public bool HasOutParameters() => true;

        ///<summary>
        /// Sets out parameter values on command object
        ///</summary>
        public void SetOutParameters(DynamicParameters parameters)
        {

        }        

        /// <summary>
        /// Returns Sprec command formatted for SQL execution
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Label = {Label.FormatForSql()}, @Value = {Value.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
