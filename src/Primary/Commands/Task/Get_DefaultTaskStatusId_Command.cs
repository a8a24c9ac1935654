/*
 * Wraps a call to the [Task].[Get_DefaultTaskStatusId] stored procedure, which takes five nullable
 * integer inputs and returns one value. GetParameters packs the inputs and an output slot into a
 * Dapper DynamicParameters. After the procedure has run against that same object, SetOutParameters
 * copies the returned value into LifeWaiverTaskStatusId.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Get_DefaultTaskStatusId_Command : IDatabaseCommand
    {
        public Int32? LifeWaiverTaskId {get;}
        public Int32? LifeWaiverTaskOptionId {get;}
        public Int32? InsuranceAgencyId {get;}
        public Int32? CarrierProductId {get;}
        public Int32? ClaimantId {get;}

        /// <summary>
        /// This is the only value the procedure hands back. The internal setter lets
        /// SetOutParameters replace the constructor value after execution.
        /// </summary>
        public Int32? LifeWaiverTaskStatusId {get; internal set;}

        /// <summary>
        /// Every argument is optional, so any input left out stays null. A lifeWaiverTaskStatusId
        /// passed here only seeds the output slot.
        /// </summary>
        public Get_DefaultTaskStatusId_Command(Int32? lifeWaiverTaskId = default, Int32? lifeWaiverTaskOptionId = default, Int32? insuranceAgencyId = default, Int32? carrierProductId = default, Int32? claimantId = default, Int32? lifeWaiverTaskStatusId = default)
        {
            LifeWaiverTaskId = lifeWaiverTaskId;
            LifeWaiverTaskOptionId = lifeWaiverTaskOptionId;
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            ClaimantId = claimantId;
            this.LifeWaiverTaskStatusId = lifeWaiverTaskStatusId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            // Because the command type is StoredProcedure, values are matched to procedure
            // parameters by name rather than position. Size 4 is the byte width of an Int32.
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, size: 4);
            parameters.Add("LifeWaiverTaskOptionId", LifeWaiverTaskOptionId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            // Marking this Output lets the value written by the procedure be read back from this
            // DynamicParameters object.
            parameters.Add("LifeWaiverTaskStatusId", LifeWaiverTaskStatusId, DbType.Int32, ParameterDirection.Output, 4);

            return parameters;
        }

        public CommandType GetCommandType() =>
            CommandType.StoredProcedure;

        /// <summary>
        /// Get the Sql Statement/Procedure Name
        /// </summary>
        /// <returns>The sql stored procedure name and it's schema. This is not the entire command.</returns>
        public string GetSqlStatement() =>
            "[Task].[Get_DefaultTaskStatusId]";

        /// <summary>
        /// returns true if the Stored Procedure has any parameters that are output.
        /// </summary>
        public bool HasOutParameters() =>
            true;

        /// <summary>
        /// Set the output parameters (if any) to this instance.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            // The read uses the exact name given in GetParameters, so both places must be renamed
            // together. With Int32?, a null result stays null.
            LifeWaiverTaskStatusId = parameters.Get<Int32?>("LifeWaiverTaskStatusId");
        }

        /// <summary>
        /// Debug friendly display of the executable statement
        /// </summary>
        public override string ToString() =>
            $"EXEC {GetSqlStatement()} @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @LifeWaiverTaskOptionId = {LifeWaiverTaskOptionId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @LifeWaiverTaskStatusId = {LifeWaiverTaskStatusId.FormatForSql()};";
    }


}
