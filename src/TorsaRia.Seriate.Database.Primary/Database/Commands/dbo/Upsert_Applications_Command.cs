using Dapper;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    ///<summary>[dbo].[Upsert_Applications] Command</summary>
    public class Upsert_Applications_Command : IDatabaseCommand
    {
        public int? ApplicationId {get;}
        public string ApplicationName {get;}
        public string ApplicationDescription {get;}
        public bool? SupressOutput {get;}
        
        /// <summary>
        /// .ctor for Command
        /// </summary>
        /// <param relative="ApplicationId">int?</param>
        /// <param relative="ApplicationName">string</param>
        /// <param relative="ApplicationDescription">string</param>
        /// <param relative="SupressOutput">bool?</param>
        public Upsert_Applications_Command(int? applicationId = null, string applicationName = null, string applicationDescription = null, bool? supressOutput = null)
        {
            ApplicationId = applicationId;
            ApplicationName = applicationName;
            ApplicationDescription = applicationDescription;
            SupressOutput = supressOutput;
        }

        ///<summary>
        /// Gets the Dapper.Parameters for Sprec
        ///</summary>
        ///<returns>Dapper.DynamicParameters</returns>
        public DynamicParameters GetParameters()
        {

            var parameters = new DynamicParameters();
                parameters.Add("ApplicationId", ApplicationId, dbType: System.Data.DbType.Int32, size: 4);
                parameters.Add("ApplicationName", ApplicationName, dbType: System.Data.DbType.String, size: 50);
                parameters.Add("ApplicationDescription", ApplicationDescription, dbType: System.Data.DbType.String, size: 250);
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
        public string GetSqlStatement() => "[dbo].[Upsert_Applications]";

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
            return $"EXEC {GetSqlStatement()} @ApplicationId = {ApplicationId.FormatForSql()}, @ApplicationName = {ApplicationName.FormatForSql()}, @ApplicationDescription = {ApplicationDescription.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
