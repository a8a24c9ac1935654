using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Represents the parameters to call the <see caref="Stored Procedure:[dbo].[UpdateTrackBrariNoProclaimLtdRecord]" /> in the database.
    /// </summary>
    public class UpdateTrackBrariNoProclaimLtdRecord_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:CachingImportSuccessful" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[UpdateTrackBrariNoProclaimLtdRecord]" />.
        /// </summary>
        public bool? CachingImportSuccessful { get; }
        /// <summary>
        /// Gets the value of the <see cref="ParameterName:CachingImportDateTime" /> Parameter to pass into <see caref="Stored Procedure:[dbo].[UpdateTrackBrariNoProclaimLtdRecord]" />.
        /// </summary>
        public DateTime? CachingImportDateTime { get; }


        public UpdateTrackBrariNoProclaimLtdRecord_Command(bool? cachingImportSuccessful = default, DateTime? cachingImportDateTime = default)
        {
            CachingImportSuccessful = cachingImportSuccessful;
            CachingImportDateTime = cachingImportDateTime;
        }


        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("CachingImportSuccessful", CachingImportSuccessful, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("CachingImportDateTime", CachingImportDateTime, DbType.DateTime, ParameterDirection.Input, 8);

            return parameters;
        }


        public CommandType GetCommandType() => CommandType.StoredProcedure;


        public string GetSqlStatement() => "[dbo].[UpdateTrackBrariNoProclaimLtdRecord]";


        public bool HasOutParameters() => true;


        public void SetOutParameters(DynamicParameters parameters)
        {
        }


        public override string ToString() => $"EXEC {GetSqlStatement()} @CachingImportSuccessful = {CachingImportSuccessful.FormatForSql()}, @CachingImportDateTime = {CachingImportDateTime.FormatForSql()};";


    }
}
