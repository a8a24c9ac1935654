/*
 * Describes a stored-procedure call with a single nullable integer argument. GetParameters binds
 * the argument as Int32, and GetCommandType and GetSqlStatement point the executor at the
 * procedure by name. ToString renders an equivalent EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetJDMastersByLawrence_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// A command built with no argument sends InsuranceAgencyId as NULL.
        /// </summary>
        public jobBankGetJDMastersByLawrence_Command(
              int? insuranceAgencyId = null
        )
        {
            this.InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        { 
              var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankGetJDMastersByLawrence]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// The EXEC text lists the same single parameter as GetParameters; a parameter added there
        /// needs the same change here for the text to match the real call.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
        }
    }
}
