/*
 * Calls the [dbo].[adminInsertAdvertiser] stored procedure with a company name, a URL and an
 * active flag, and captures the AdvertiserId it returns as an output parameter. The call order
 * matters: call GetParameters, run the procedure with that same DynamicParameters object, then
 * pass it to SetOutParameters. Each GetParameters call builds a new bag, and only the executed one
 * holds the output value.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminInsertAdvertiser_Command : IDatabaseCommand
    {
        public string CompanyName { get; }
        public string Url { get; }
        public bool? Active { get; }
        /// <summary>
        /// The internal setter lets SetOutParameters overwrite the constructor value with the
        /// procedure's output; ToString shows whichever value is current.
        /// </summary>
        public int? AdvertiserId { get; internal set; }
        public adminInsertAdvertiser_Command(string companyName = default, string url = default, bool? active = default, int? advertiserId = default)
        {
            CompanyName = companyName;
            Url = url;
            Active = active;
            AdvertiserId = advertiserId;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("CompanyName", CompanyName, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("Url", Url, DbType.String, ParameterDirection.Input, 500);
            parameters.Add("Active", Active, DbType.Boolean, ParameterDirection.Input, 1);
            // Added as Output, so this is where the procedure's result is collected for
            // SetOutParameters to read by the name AdvertiserId.
            parameters.Add("AdvertiserId", AdvertiserId, DbType.Int32, ParameterDirection.Output, 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[adminInsertAdvertiser]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
            this.AdvertiserId = parameters.Get<int?>("AdvertiserId");
            

        }
        public override string ToString()
        {
             return $"EXEC {GetSqlStatement()} @CompanyName = {DapperCommandExtensions.FormatForSql( CompanyName )}, @Url = {DapperCommandExtensions.FormatForSql( Url )}, @Active = {DapperCommandExtensions.FormatForSql( Active )}, @AdvertiserId = {DapperCommandExtensions.FormatForSql( AdvertiserId )};";
        }
    }
}
