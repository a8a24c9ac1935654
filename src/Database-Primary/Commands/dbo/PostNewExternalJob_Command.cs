/*
 * Holds the values for one external job posting and turns them into a call of the stored procedure
 * [dbo].[PostNewExternalJob]. The constructor fixes every input once. GetParameters copies the
 * inputs into a Dapper DynamicParameters set, and GetCommandType and GetSqlStatement name the
 * procedure. JobId is the only value that flows back: SetOutParameters must receive the same
 * DynamicParameters object that was used for the call, after it has run. ToString renders the same
 * values as EXEC text, built separately from the parameter set.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    public class PostNewExternalJob_Command: IDatabaseCommand {

        public string SourceImportKey { get; }

        public string SourceJobId { get; }

        public int? CreatorPersonId { get; }

        public string Title { get; }

        public string Description { get; }

        public int? CompanyId { get; }

        public string ONetCode { get; }

        public decimal? BasePayMin { get; }

        public decimal? BasePayMax { get; }

        public string City { get; }

        public string State { get; }

        public string Zip { get; }

        public string Country { get; }

        public DateTime? SourceCreatedDate { get; }

        public string ApplicationUrl { get; }

        public int? JobFeedSourceId { get; }

        public decimal? Latitude { get; }

        public decimal? Longitude { get; }

        /// <summary>
        /// Filled from the procedure's JobId output by SetOutParameters, and the internal setter
        /// keeps code outside this assembly from changing it. The parameter is declared Output, so
        /// a value given to the constructor is not sent as an input. It only shows up in ToString
        /// before the call.
        /// </summary>
        public int? JobId { get; internal set; }

        /// <summary>
        /// Every argument is optional and defaults to null, so a caller names only the fields it
        /// has. Any value left out reaches the procedure as a database null.
        /// </summary>
        public PostNewExternalJob_Command(string sourceImportKey = null, string sourceJobId = null, int? creatorPersonId = null, string title = null, string description = null, int? companyId = null, string oNetCode = null, decimal? basePayMin = null, decimal? basePayMax = null, string city = null, string state = null, string zip = null, string country = null, DateTime? sourceCreatedDate = null, string applicationUrl = null, int? jobFeedSourceId = null, decimal? latitude = null, decimal? longitude = null, int? jobId = null) {
            this.SourceImportKey = sourceImportKey;
            this.SourceJobId = sourceJobId;
            this.CreatorPersonId = creatorPersonId;
            this.Title = title;
            this.Description = description;
            this.CompanyId = companyId;
            this.ONetCode = oNetCode;
            this.BasePayMin = basePayMin;
            this.BasePayMax = basePayMax;
            this.City = city;
            this.State = state;
            this.Zip = zip;
            this.Country = country;
            this.SourceCreatedDate = sourceCreatedDate;
            this.ApplicationUrl = applicationUrl;
            this.JobFeedSourceId = jobFeedSourceId;
            this.Latitude = latitude;
            this.Longitude = longitude;
            this.JobId = jobId;
        }

        /// <summary>
        /// Builds a new parameter set on each call, so repeated calls share no state. Names match
        /// the procedure's parameters without the @ prefix. Each parameter carries an explicit
        /// DbType and size, so Dapper does not infer them from the value.
        /// </summary>
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();
            parameters.Add("SourceImportKey", this.SourceImportKey, DbType.String, ParameterDirection.Input, 200);
            parameters.Add("SourceJobId", this.SourceJobId, DbType.String, ParameterDirection.Input, 510);
            parameters.Add("CreatorPersonId", this.CreatorPersonId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("Title", this.Title, DbType.String, ParameterDirection.Input, 255);
            // Size -1 declares an unbounded length, so Description is sent as a max-length string
            // rather than capped like the other text fields.
            parameters.Add("Description", this.Description, DbType.String, ParameterDirection.Input, -1);
            parameters.Add("CompanyId", this.CompanyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ONetCode", this.ONetCode, DbType.String, ParameterDirection.Input, 50);
            // Currency with size 8 sends the pay bounds as a money-type parameter; BasePayMax
            // below uses the same mapping.
            parameters.Add("BasePayMin", this.BasePayMin, DbType.Currency, ParameterDirection.Input, 8);
            parameters.Add("BasePayMax", this.BasePayMax, DbType.Currency, ParameterDirection.Input, 8);
            parameters.Add("City", this.City, DbType.String, ParameterDirection.Input, 160);
            parameters.Add("State", this.State, DbType.String, ParameterDirection.Input, 80);
            parameters.Add("Zip", this.Zip, DbType.String, ParameterDirection.Input, 20);
            parameters.Add("Country", this.Country, DbType.String, ParameterDirection.Input, 140);
            parameters.Add("SourceCreatedDate", this.SourceCreatedDate, DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("ApplicationUrl", this.ApplicationUrl, DbType.String, ParameterDirection.Input, 2100);
            parameters.Add("JobFeedSourceId", this.JobFeedSourceId, DbType.Int32, ParameterDirection.Input, 4);
            // Coordinates are declared as Decimal. The size 5 is passed as given, and no precision
            // or scale is set here.
            parameters.Add("Latitude", this.Latitude, DbType.Decimal, ParameterDirection.Input, 5);
            parameters.Add("Longitude", this.Longitude, DbType.Decimal, ParameterDirection.Input, 5);
            // Declared Output so the procedure can hand back the new job's id. It is the one value
            // SetOutParameters reads.
            parameters.Add("JobId", this.JobId, DbType.Int32, ParameterDirection.Output, 4);
            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[PostNewExternalJob]";
        }

        /// <summary>
        /// Returns true, matching the Output JobId parameter that SetOutParameters reads back.
        /// </summary>
        public bool HasOutParameters() {
            return true;
        }

        /// <summary>
        /// Reads JobId from the executed parameter set and overwrites whatever the constructor
        /// received. Get&lt;int?&gt; lets a null output come back as null.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters) {
            this.JobId=parameters.Get<int?>("JobId");
        }

        public override string ToString() {
            return $"EXEC {GetSqlStatement()} @SourceImportKey = {this.SourceImportKey.FormatForSql()}, @SourceJobId = {this.SourceJobId.FormatForSql()}, @CreatorPersonId = {this.CreatorPersonId.FormatForSql()}, @Title = {this.Title.FormatForSql()}, @Description = {this.Description.FormatForSql()}, @CompanyId = {this.CompanyId.FormatForSql()}, @ONetCode = {this.ONetCode.FormatForSql()}, @BasePayMin = {this.BasePayMin.FormatForSql()}, @BasePayMax = {this.BasePayMax.FormatForSql()}, @City = {this.City.FormatForSql()}, @State = {this.State.FormatForSql()}, @Zip = {this.Zip.FormatForSql()}, @Country = {this.Country.FormatForSql()}, @SourceCreatedDate = {this.SourceCreatedDate.FormatForSql()}, @ApplicationUrl = {this.ApplicationUrl.FormatForSql()}, @JobFeedSourceId = {this.JobFeedSourceId.FormatForSql()}, @Latitude = {this.Latitude.FormatForSql()}, @Longitude = {this.Longitude.FormatForSql()}, @JobId = {this.JobId.FormatForSql()};";
        }

    }
}
