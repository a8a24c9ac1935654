/*
 * Describes a stored-procedure call with two optional integers, an insurance agency id and an
 * option id; each is added to the Dapper parameter set under its own name, and both appear, in the
 * same order, in the EXEC text from ToString.
 */
using Dapper;
using System;
using System.Data;



namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifeWaiverGetProductTasksToCheckForCvUpdate_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? OptionId { get; }

        public lifeWaiverGetProductTasksToCheckForCvUpdate_Command(
            int? insuranceAgencyId = null,
            int? optionId = null
            )
        {
            InsuranceAgencyId = insuranceAgencyId;
            OptionId = optionId;
        }

        public DynamicParameters GetParameters() {
          var parameters = new DynamicParameters();
          parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
          // Either value may be null independently; each is then sent as NULL on its own, so the
          // procedure receives both parameters on every call.
          parameters.Add("OptionId", OptionId, System.Data.DbType.Int32, size: 4);
          return parameters;
        }

        public CommandType GetCommandType() {
          return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
          return "[dbo].[lifeWaiverGetProductTasksToCheckForCvUpdate]";
        }

        public bool HasOutParameters() {
          return true;
        }

        public void SetOutParameters(DynamicParameters parameters) {
        }

        public override string ToString() {
          return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql<int>()}, @OptionId = {OptionId.FormatForSql<int>()};";
        }
    }
}
