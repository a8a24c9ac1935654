/*
 * Wraps a call to the stored procedure [berk].[GetTaskTypesByInsuranceAgencyId], filtered by one
 * agency id. The id is fixed at construction, bound as an Int32 parameter by GetParameters and
 * echoed in the EXEC text from ToString. The runner uses GetCommandType and GetSqlStatement to
 * execute the name as a stored procedure.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.DatabaseCommands.Static;
using TorsaRia.Seriate.Database.Primary.Constants;
using TorsaRia.Seriate.Database.OutputBindings;

namespace TorsaRia.Seriate.Database.Primary.Commands.berk
{
    public class GetTaskTypesByInsuranceAgencyId_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }


        /// <summary>
        /// Omitting the argument leaves the id null, which reaches the procedure as NULL.
        /// </summary>
        public GetTaskTypesByInsuranceAgencyId_Command(int? insuranceAgencyId = null)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[berk].[GetTaskTypesByInsuranceAgencyId]";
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
          return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
      }
    }
}
