/*
 * Calls the [dbo].[adminGetUniversity] stored procedure for one nullable university id.
 * GetParameters adds that id as a 4-byte Int32 input named UniversityId. ToString writes the same
 * assignment as EXEC text via DapperCommandExtensions.FormatForSql.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminGetUniversity_Command : IDatabaseCommand
    {
        public int? UniversityId { get; }
        /// <summary>
        /// The id defaults to null, so new adminGetUniversity_Command() adds a null UniversityId
        /// value rather than omitting the parameter.
        /// </summary>
        public adminGetUniversity_Command(int? universityId = default)
        {
            UniversityId = universityId;
        }
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("UniversityId", UniversityId, DbType.Int32, ParameterDirection.Input, 4);
            return parameters;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[adminGetUniversity]";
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
             return $"EXEC {GetSqlStatement()} @UniversityId = {DapperCommandExtensions.FormatForSql( UniversityId )};";
        }
    }
}
