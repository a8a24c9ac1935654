/*
 * Wraps a call to the [Task].[Get_FilteredClaimantTaskIds] stored procedure, passing seven
 * nullable integer values as Dapper DynamicParameters. Every property is read-only and set only in
 * the constructor, so an instance describes one fixed call. No output parameter is declared, and
 * SetOutParameters copies nothing back onto the instance.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Get_FilteredClaimantTaskIds_Command : IDatabaseCommand
    {
        public Int32? LifeWaiverTaskId {get;}
        public Int32? InsuranceAgencyId {get;}
        public Int32? AssignedCaseWorkerId {get;}
        public Int32? CreatedCaseWorkerId {get;}
        public Int32? TaskStatusId {get;}
        public Int32? CarrierProductId {get;}
        public Int32? ClaimantId {get;}

        /// <summary>
        /// Each argument defaults to null, so a caller supplies only the values it wants to send.
        /// The rest reach the procedure as nulls.
        /// </summary>
        public Get_FilteredClaimantTaskIds_Command(Int32? lifeWaiverTaskId = default, Int32? insuranceAgencyId = default, Int32? assignedCaseWorkerId = default, Int32? createdCaseWorkerId = default, Int32? taskStatusId = default, Int32? carrierProductId = default, Int32? claimantId = default)
        {
            LifeWaiverTaskId = lifeWaiverTaskId;
            InsuranceAgencyId = insuranceAgencyId;
            AssignedCaseWorkerId = assignedCaseWorkerId;
            CreatedCaseWorkerId = createdCaseWorkerId;
            TaskStatusId = taskStatusId;
            CarrierProductId = carrierProductId;
            ClaimantId = claimantId;
        }

        /// <summary>
        /// A new DynamicParameters is built on every call, so repeated calls return independent
        /// objects that share no state.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            // All seven are input-only Int32 values with size 4, the byte width of that type. They
            // are bound to the procedure by name, so the order of these calls does not matter.
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("AssignedCaseWorkerId", AssignedCaseWorkerId, DbType.Int32, size: 4);
            parameters.Add("CreatedCaseWorkerId", CreatedCaseWorkerId, DbType.Int32, size: 4);
            parameters.Add("TaskStatusId", TaskStatusId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);

            return parameters;
        }

        /// <summary>
        /// StoredProcedure means GetSqlStatement supplies only the schema-qualified procedure name,
        /// not full SQL text, and the parameters above are bound to that procedure.
        /// </summary>
        public CommandType GetCommandType() =>
            CommandType.StoredProcedure;

        /// <summary>
        /// Get the Sql Statement/Procedure Name
        /// </summary>
        /// <returns>The sql stored procedure name and it's schema. This is not the entire command.</returns>
        public string GetSqlStatement() =>
            "[Task].[Get_FilteredClaimantTaskIds]";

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
        }

        /// <summary>
        /// Debug friendly display of the executable statement
        /// </summary>
        public override string ToString() =>
            $"EXEC {GetSqlStatement()} @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @AssignedCaseWorkerId = {AssignedCaseWorkerId.FormatForSql()}, @CreatedCaseWorkerId = {CreatedCaseWorkerId.FormatForSql()}, @TaskStatusId = {TaskStatusId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()};";
    }


}
