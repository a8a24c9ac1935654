/*
 * Wraps one call to the stored procedure [dbo].[caseworkerCreateCaseWorker]. The constructor
 * captures nine input values plus an optional starting CaseWorkerId. GetParameters turns them into
 * a Dapper DynamicParameters set with fixed types, directions and sizes, and GetCommandType and
 * GetSqlStatement supply the procedure name and the StoredProcedure command type. SetOutParameters
 * copies the CaseWorkerId output back onto the object, so it only yields a value when it gets that
 * same parameter set after the procedure has run. ToString renders a readable EXEC line of the
 * current values.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Helpers;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerCreateCaseWorker_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public int? InsuranceId { get; }
        public bool? Active { get; }
        public int? UserTypeId { get; }
        public int? CarrierLocationId { get; }
        public bool? AllowToViewAllClaimants { get; }
        public int? LifeWaiverAdminId { get; }
        public int? EAVAdminId { get; }
        public string LookupIdentifier { get; }
        /// <summary>
        /// The command's only output. Internal set lets SetOutParameters write it while code
        /// outside this assembly can only read it, and a value passed to the constructor lasts only
        /// until SetOutParameters overwrites it.
        /// </summary>
        public int? CaseWorkerId { get; internal set; }

        /// <summary>
        /// Every argument defaults to null, and Dapper passes a null as a database NULL, so the
        /// procedure decides what an omitted value means.
        /// </summary>
        public caseworkerCreateCaseWorker_Command(int? loginAccountId = null, int? insuranceId = null, bool? active = null, 
            int? userTypeId = null, int? carrierLocationId = null, bool? allowToViewAllClaimants = null, 
            int? lifeWaiverAdminId = null, int? eAVAdminId = null, string lookupIdentifier = null, int? caseWorkerId = null)
        {
            LoginAccountId = loginAccountId;
            InsuranceId = insuranceId;
            Active = active;
            UserTypeId = userTypeId;
            CarrierLocationId = carrierLocationId;
            AllowToViewAllClaimants = allowToViewAllClaimants;
            LifeWaiverAdminId = lifeWaiverAdminId;
            EAVAdminId = eAVAdminId;
            LookupIdentifier = lookupIdentifier;
            CaseWorkerId = caseWorkerId;
        }
        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();
            // Parameter names come from nameof, so each must match a procedure parameter name, and
            // renaming a property renames the parameter. Size 4 is the byte width of Int32 and 1
            // that of Boolean.
            dynamicParameters.Add(nameof(LoginAccountId), LoginAccountId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add(nameof(InsuranceId), InsuranceId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add(nameof(Active), Active, System.Data.DbType.Boolean, ParameterDirection.Input, 1);
            dynamicParameters.Add(nameof(UserTypeId), UserTypeId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add(nameof(CarrierLocationId), CarrierLocationId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add(nameof(AllowToViewAllClaimants), AllowToViewAllClaimants, System.Data.DbType.Boolean, ParameterDirection.Input, 1);
            dynamicParameters.Add(nameof(LifeWaiverAdminId), LifeWaiverAdminId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add(nameof(EAVAdminId), EAVAdminId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            // Size 100 is the declared length of this string parameter, unlike the fixed byte
            // widths of the numeric ones.
            dynamicParameters.Add(nameof(LookupIdentifier), LookupIdentifier, System.Data.DbType.String, ParameterDirection.Input, 100);
            // Output direction means the procedure assigns this value, which SetOutParameters
            // reads back under the same nameof name.
            dynamicParameters.Add(nameof(CaseWorkerId), CaseWorkerId, System.Data.DbType.Int32, ParameterDirection.Output, 4);
            return dynamicParameters;
        }
        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerCreateCaseWorker]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
            // Dapper's Get returns default for a database NULL, so CaseWorkerId becomes null
            // rather than throwing if the procedure leaves the output unset.
            CaseWorkerId = parameters.Get<int?>(nameof(CaseWorkerId));
        }
        public override string ToString()
        {
            // Text form for reading or logging. CaseWorkerId shows its current value: the
            // constructor value before SetOutParameters runs and the returned id after.
            return $@"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @InsuranceId = {InsuranceId.FormatForSql()}, @Active = {Active.FormatForSql()}, @UserTypeId = {UserTypeId.FormatForSql()}, @CarrierLocationId = {CarrierLocationId.FormatForSql()}, @AllowToViewAllClaimants = {AllowToViewAllClaimants.FormatForSql()}, @LifeWaiverAdminId = {LifeWaiverAdminId.FormatForSql()}, @EAVAdminId = {EAVAdminId.FormatForSql()}, @LookupIdentifier = {LookupIdentifier.FormatForSql()}, @CaseWorkerId = {CaseWorkerId.FormatForSql()};";
        }
    }
}
