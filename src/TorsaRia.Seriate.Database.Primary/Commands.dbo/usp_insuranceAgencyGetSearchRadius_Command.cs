/*
 * Packages a call to usp_insuranceAgencyGetSearchRadius with one optional agency id. The id is
 * fixed at construction. GetParameters copies it into a new input parameter bag on every call, and
 * ToString prints the equivalent EXEC statement.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class usp_insuranceAgencyGetSearchRadius_Command : IDatabaseCommand
    {
        /// <summary>
        /// Fixed at construction. It is null when the constructor gets no argument, and that null
        /// is passed on as the parameter value.
        /// </summary>
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// Create a strongly-typed command to execute the usp_insuranceAgencyGetSearchRadius stored procedure.
        /// </summary>
        public usp_insuranceAgencyGetSearchRadius_Command(int? insuranceAgencyId = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Int32 with declared size 4, using the default input direction.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[usp_insuranceAgencyGetSearchRadius]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            //no output parameters.
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
