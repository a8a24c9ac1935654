// AUTO-GENERATED code.  DO NOT MODIFY.

using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// EXEC Upsert_InsuranceAgencyFilter @InsuranceAgencyID, @Site, @Host, @TenantKey, @IsActive, @DefaultGroupName, @DefaultGroupRole, @DefaultGroupRoleDisplayName, @DatabaseName, @ApplicationId, @SuppressOutput.  (IF INSERT - PK values will be output as if you performed a SELECT statement.)
    /// </summary>
    public class Upsert_InsuranceAgencyFilter_Command : IDatabaseCommand
    {
        #region Private Fields
        
        private readonly bool? _IsActive;
        private readonly bool? _SuppressOutput;
        
        #endregion // Private Fields

        // @InsuranceAgencyID: int (IF INSERT - PK values will be output as if you performed a SELECT statement.)
        public int? InsuranceAgencyID { get; }
        // @Site: varchar(200)
        public string? Site { get; }
        // @Host: varchar(1020)
        public string? Host { get; }
        // @TenantKey: varchar(256)
        public string? TenantKey { get; }
        // @IsActive: bit
        public bool? IsActive => _IsActive;
        // @DefaultGroupName: varchar(256)
        public string? DefaultGroupName { get; }
        // @DefaultGroupRole: varchar(256)
        public string? DefaultGroupRole { get; }
        // @DefaultGroupRoleDisplayName: varchar(256)
        public string? DefaultGroupRoleDisplayName { get; }
        // @DatabaseName: varchar(1020)
        public string? DatabaseName { get; }
        // @ApplicationId: int
        public int? ApplicationId { get; }
        // @SuppressOutput: bit
        public bool? SuppressOutput => _SuppressOutput;
        
        /// <param name="insuranceAgencyID">Database type: int.  (IF INSERT - PK values will be output as if you performed a SELECT statement.)</param>
        /// <param name="site">Database type: varchar(200)</param>
        /// <param name="host">Database type: varchar(1020)</param>
        /// <param name="tenantKey">Database type: varchar(256)</param>
        /// <param name="isActive">Database type: bit</param>
        /// <param name="defaultGroupName">Database type: varchar(256)</param>
        /// <param name="defaultGroupRole">Database type: varchar(256)</param>
        /// <param name="defaultGroupRoleDisplayName">Database type: varchar(256)</param>
        /// <param name="databaseName">Database type: varchar(1020)</param>
        /// <param name="applicationId">Database type: int</param>
        /// <param name="suppressOutput">Database type: bit</param>
        public Upsert_InsuranceAgencyFilter_Command(int? insuranceAgencyID = null, string? site = null, string? host = null, string? tenantKey = null, bool? isActive = null, string? defaultGroupName = null, string? defaultGroupRole = null, string? defaultGroupRoleDisplayName = null, string? databaseName = null, int? applicationId = null, bool? suppressOutput = null)
        {
            InsuranceAgencyID = insuranceAgencyID;
            Site = site;
            Host = host;
            TenantKey = tenantKey;
            _IsActive = isActive;
            DefaultGroupName = defaultGroupName;
            DefaultGroupRole = defaultGroupRole;
            DefaultGroupRoleDisplayName = defaultGroupRoleDisplayName;
            DatabaseName = databaseName;
            ApplicationId = applicationId;
            _SuppressOutput = suppressOutput;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyID", InsuranceAgencyID, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("Site", Site, System.Data.DbType.String, null, 200, null, null);
            parameters.Add("Host", Host, System.Data.DbType.String, null, 1020, null, null);
            parameters.Add("TenantKey", TenantKey, System.Data.DbType.String, null, 256, null, null);
            parameters.Add("IsActive", _IsActive, System.Data.DbType.Boolean, null, 1, null, null);
            parameters.Add("DefaultGroupName", DefaultGroupName, System.Data.DbType.String, null, 256, null, null);
            parameters.Add("DefaultGroupRole", DefaultGroupRole, System.Data.DbType.String, null, 256, null, null);
            parameters.Add("DefaultGroupRoleDisplayName", DefaultGroupRoleDisplayName, System.Data.DbType.String, null, 256, null, null);
            parameters.Add("DatabaseName", DatabaseName, System.Data.DbType.String, null, 1020, null, null);
            parameters.Add("ApplicationId", ApplicationId, System.Data.DbType.Int32, null, 4, null, null);
            parameters.Add("SuppressOutput", _SuppressOutput, System.Data.DbType.Boolean, null, 1, null, null);
            return parameters;
        }
        
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        
        public string GetSqlStatement() => "[dbo].[Upsert_InsuranceAgencyFilter]";
        #region Out Parameter Members
        
        /// <summary>
        /// Returns a value indicating if this command has any parameters which are declared for OUTPUT
        /// </summary>
        public bool HasOutParameters() => true;
        
        /// <summary>
        /// Use in conjuction with the Seriate.ExecuteWithResultsAsync(...) methods.
        /// </summary>
        /// <param name="parameters">The same DynamicParameters instance created by
        /// this command which has also been passed to one of the ExecuteWithResultsAsync
        /// methods.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        #endregion // Out Parameter Members
        
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {InsuranceAgencyID.FormatForSql()}, @Site = {Site.FormatForSql()}, @Host = {Host.FormatForSql()}, @TenantKey = {TenantKey.FormatForSql()}, @IsActive = {_IsActive.FormatForSql()}, @DefaultGroupName = {DefaultGroupName.FormatForSql()}, @DefaultGroupRole = {DefaultGroupRole.FormatForSql()}, @DefaultGroupRoleDisplayName = {DefaultGroupRoleDisplayName.FormatForSql()}, @DatabaseName = {DatabaseName.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()}, @SuppressOutput = {_SuppressOutput.FormatForSql()};";
        }
    }
}
