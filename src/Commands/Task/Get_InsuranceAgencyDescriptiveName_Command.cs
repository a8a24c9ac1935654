/*
 * Wraps a single call to [Task].[Get_InsuranceAgencyDescriptiveName] and takes the same five
 * optional integer ids as the attachment-prefix command. GetParameters passes the ids by name.
 * GetCommandType and GetSqlStatement have the executor treat the text as a stored procedure name.
 * Nothing is declared as output, so any name the procedure yields comes back through its result
 * set or return. The object holds only read-only properties set once in the constructor.
 */
using System;
using System.Threading.Tasks;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Get_InsuranceAgencyDescriptiveName_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public int? LifeWaiverTaskId { get; }
        public int? LifeWaiverTaskOptionId { get; }
        public int? SubOptionId { get; }
        
        public Get_InsuranceAgencyDescriptiveName_Command(
            int? insuranceAgencyId = default
            , int? carrierProductId = default
            , int? lifeWaiverTaskId = default
            , int? lifeWaiverTaskOptionId = default
            , int? subOptionId = default
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            LifeWaiverTaskId = lifeWaiverTaskId;
            LifeWaiverTaskOptionId = lifeWaiverTaskOptionId;
            SubOptionId = subOptionId;
        }

        /// <summary>
        /// Creates a fresh DynamicParameters each time. All five ids are always added, including
        /// nulls, so parameter names never vary between calls; each is a 4-byte Int32.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, size: 4);
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, dbType: DbType.Int32, size: 4);
            parameters.Add("LifeWaiverTaskOptionId", LifeWaiverTaskOptionId, dbType: DbType.Int32, size: 4);
            parameters.Add("SubOptionId", SubOptionId, dbType: DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Task].[Get_InsuranceAgencyDescriptiveName]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Has no body since there is no output parameter to read back.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Builds a runnable-looking EXEC text for logs from the current property values, formatted
        /// by FormatForSql, in GetParameters order.
        /// </summary>
        public override string ToString()
        {
	        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @LifeWaiverTaskOptionId = {LifeWaiverTaskOptionId.FormatForSql()}, @SubOptionId = {SubOptionId.FormatForSql()};";
        }
    }
}
