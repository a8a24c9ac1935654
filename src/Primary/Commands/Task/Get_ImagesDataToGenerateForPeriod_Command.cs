using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    /// <summary>
    /// Used for getting the images to be generated for all agencies for a given period.
    /// </summary>
    public class Get_ImagesDataToGenerateForPeriod_Command : IDatabaseCommand
    {
        /// <summary>Insurance Agency ID	</summary>
        public Int32? InsuranceAgencyId {get;}
        /// <summary>Period Start	</summary>
        public DateTime? Start {get;}
        /// <summary>Period End	</summary>
        public DateTime? End {get;}

        /// <summary>
        /// Used for getting the images to be generated for all agencies for a given period.
        /// </summary>
        /// <param name="insuranceAgencyId">Insurance Agency ID</param>
        /// <param name="start">Period Start</param>
        /// <param name="end">Period End</param>
        public Get_ImagesDataToGenerateForPeriod_Command(Int32? insuranceAgencyId = default, DateTime? start = default, DateTime? end = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            Start = start;
            End = end;
        }

        /// <summary>
        /// Get the Parameters for this specific command.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("Start", Start, DbType.DateTime, size: 8);
            parameters.Add("End", End, DbType.DateTime, size: 8);

            return parameters;
        }

        public CommandType GetCommandType() =>
            CommandType.StoredProcedure;

        /// <summary>
        /// Get the Sql Statement/Procedure Name
        /// </summary>
        /// <returns>The sql stored procedure name and it's schema. This is not the entire command.</returns>
        public string GetSqlStatement() =>
            "[Task].[Get_ImagesDataToGenerateForPeriod]";

        /// <summary>
        /// returns true if the Stored Procedure has any parameters that are output.
        /// </summary>
        public bool HasOutParameters() =>
            true;

        /// <summary>
        /// Set the output parameters (if any) to this instance.
        /// </summary>
        /// <param name="parameters">The DynamicParameters returned back on the Command Execution.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Debug friendly display of the executable statement
        /// </summary>
        public override string ToString() =>
            $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Start = {Start.FormatForSql()}, @End = {End.FormatForSql()};";
    }


}
