/*
 * Runs [Task].[Get_InsuranceAgencyTaskExpirationId] and brings one id back through an output
 * parameter. Four integer ids and two dates go in, and InsuranceAgencyTaskExpirationId comes out.
 * The caller must execute with the object returned by GetParameters and then hand that same object
 * to SetOutParameters, which copies the output into the property. A second GetParameters call
 * builds a new set that holds no result. ToString prints the property as it currently stands, so
 * before SetOutParameters it shows whatever the constructor received.
 */
using System;
using System.Threading.Tasks;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Get_InsuranceAgencyTaskExpirationId_Command : IDatabaseCommand
    {
        public int? LifeWaiverTaskId { get; }
        public int? LifeWaiverTaskOptionId { get; }
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public DateTime? ExpirationDate { get; }
        public DateTime? ExpirationStartDate { get; }
        /// <summary>
        /// The internal setter lets SetOutParameters, and other code in the same assembly, store
        /// the result while outside callers can only read it.
        /// </summary>
        public int? InsuranceAgencyTaskExpirationId { get; internal set; }
        
        public Get_InsuranceAgencyTaskExpirationId_Command(
            int? lifeWaiverTaskId = default
            , int? lifeWaiverTaskOptionId = default
            , int? insuranceAgencyId = default
            , int? carrierProductId = default
            , DateTime? expirationDate = default
            , DateTime? expirationStartDate = default
            , int? insuranceAgencyTaskExpirationId = default
        )
        {
            LifeWaiverTaskId = lifeWaiverTaskId;
            LifeWaiverTaskOptionId = lifeWaiverTaskOptionId;
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            ExpirationDate = expirationDate;
            ExpirationStartDate = expirationStartDate;
            InsuranceAgencyTaskExpirationId = insuranceAgencyTaskExpirationId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, dbType: DbType.Int32, size: 4);
            parameters.Add("LifeWaiverTaskOptionId", LifeWaiverTaskOptionId, dbType: DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, size: 4);
            // Both dates are sent as DbType.DateTime with size 8, and a null date is still added
            // under its name.
            parameters.Add("ExpirationDate", ExpirationDate, dbType: DbType.DateTime, size: 8);
            parameters.Add("ExpirationStartDate", ExpirationStartDate, dbType: DbType.DateTime, size: 8);
            // Declared with ParameterDirection.Output so the procedure can write into it. That
            // direction is what gives SetOutParameters a value to read after execution.
            parameters.Add("InsuranceAgencyTaskExpirationId", InsuranceAgencyTaskExpirationId, dbType: DbType.Int32, direction: ParameterDirection.Output, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Task].[Get_InsuranceAgencyTaskExpirationId]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Reads the output as int?, so a null from the procedure leaves the property null. It
        /// replaces any value passed to the constructor, and it only sees a result when given the
        /// same parameter object that was executed.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            InsuranceAgencyTaskExpirationId = parameters.Get<int?>("InsuranceAgencyTaskExpirationId");
        }

        public override string ToString()
        {
	        return $"EXEC {GetSqlStatement()} @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @LifeWaiverTaskOptionId = {LifeWaiverTaskOptionId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ExpirationDate = {ExpirationDate.FormatForSql()}, @ExpirationStartDate = {ExpirationStartDate.FormatForSql()}, @InsuranceAgencyTaskExpirationId = {InsuranceAgencyTaskExpirationId.FormatForSql()};";
        }
    }
}
