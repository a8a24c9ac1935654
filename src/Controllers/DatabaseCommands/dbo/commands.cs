using Dapper;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Wrapper class for 'reportsTELTABEXGetTasksPrintedForMonth'
    /// </summary>
    public class reportsTELTABEXGetTasksPrintedForMonth_Command : IDatabaseCommand
    {
        /// <summary>
        /// @InsuranceAgencyId (int)
        /// </summary>
        public Nullable<Int32> InsuranceAgencyId { get; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="reportsTELTABEXGetTasksPrintedForMonth_Command"/> class.
        /// </summary>
        /// <param name="insuranceAgencyId">@InsuranceAgencyId (int)</param>
        public reportsTELTABEXGetTasksPrintedForMonth_Command(Nullable<Int32> insuranceAgencyId = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[reportsTELTABEXGetTasksPrintedForMonth]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";       
        }
        

    
    }

    /// <summary>
    /// Wrapper class for 'reportsTELTABEXMonthlyWaiversReport'
    /// </summary>
    public class reportsTELTABEXMonthlyWaiversReport_Command : IDatabaseCommand
    {
        /// <summary>
        /// @InsuranceAgencyId (int)
        /// </summary>
        public Nullable<Int32> InsuranceAgencyId { get; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="reportsTELTABEXMonthlyWaiversReport_Command"/> class.
        /// </summary>
        /// <param name="insuranceAgencyId">@InsuranceAgencyId (int)</param>
        public reportsTELTABEXMonthlyWaiversReport_Command(Nullable<Int32> insuranceAgencyId = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[reportsTELTABEXMonthlyWaiversReport]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";       
        }
        

    
    }

    /// <summary>
    /// Wrapper class for 'reportsTELTABEX_PendingTaskReport'
    /// </summary>
    public class reportsTELTABEX_PendingTaskReport_Command : IDatabaseCommand
    {
        /// <summary>
        /// @InsuranceAgencyId (varchar(10))
        /// </summary>
        public string InsuranceAgencyId { get; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="reportsTELTABEX_PendingTaskReport_Command"/> class.
        /// </summary>
        /// <param name="insuranceAgencyId">@InsuranceAgencyId (varchar(10))</param>
        public reportsTELTABEX_PendingTaskReport_Command(string insuranceAgencyId = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.String, size: 14);
            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[reportsTELTABEX_PendingTaskReport]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";       
        }
        

    
    }

    /// <summary>
    /// Wrapper class for 'reportsRalroriaPtdMedicalPhaseIV'
    /// </summary>
    public class reportsRalroriaPtdMedicalPhaseIV_Command : IDatabaseCommand
    {
        /// <summary>
        /// @InsuranceAgencyId (int)
        /// </summary>
        public Nullable<Int32> InsuranceAgencyId { get; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="reportsRalroriaPtdMedicalPhaseIV_Command"/> class.
        /// </summary>
        /// <param name="insuranceAgencyId">@InsuranceAgencyId (int)</param>
        public reportsRalroriaPtdMedicalPhaseIV_Command(Nullable<Int32> insuranceAgencyId = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[reportsRalroriaPtdMedicalPhaseIV]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";       
        }
        

    
    }

    /// <summary>
    /// Wrapper class for 'reportsProcessReadyForJobCoachImport'
    /// </summary>
    public class reportsProcessReadyForJobCoachImport_Command : IDatabaseCommand
    {
        /// <summary>
        /// @DoUpdates (bool)
        /// </summary>
        public Nullable<Boolean> DoUpdates { get; }
        /// <summary>
        /// @DoCleanUp (bool)
        /// </summary>
        public Nullable<Boolean> DoCleanUp { get; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="reportsProcessReadyForJobCoachImport_Command"/> class.
        /// </summary>
        /// <param name="doUpdates">@DoUpdates (bool)</param>
        /// <param name="doCleanUp">@DoCleanUp (bool)</param>
        public reportsProcessReadyForJobCoachImport_Command(Nullable<Boolean> doUpdates = default, Nullable<Boolean> doCleanUp = default)
        {
            this.DoUpdates = doUpdates;
            this.DoCleanUp = doCleanUp;
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("DoUpdates", this.DoUpdates, dbType: DbType.Boolean, size: 1);
            parameters.Add("DoCleanUp", this.DoCleanUp, dbType: DbType.Boolean, size: 1);
            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[reportsProcessReadyForJobCoachImport]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @DoUpdates = {this.DoUpdates.FormatForSql()}, @DoCleanUp = {this.DoCleanUp.FormatForSql()};";       
        }
        

    
    }

    /// <summary>
    /// Wrapper class for 'reportsProcessRecommendCloseImport'
    /// </summary>
    public class reportsProcessRecommendCloseImport_Command : IDatabaseCommand
    {
        /// <summary>
        /// @DoUpdates (bool)
        /// </summary>
        public Nullable<Boolean> DoUpdates { get; }
        /// <summary>
        /// @DoCleanUp (bool)
        /// </summary>
        public Nullable<Boolean> DoCleanUp { get; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="reportsProcessRecommendCloseImport_Command"/> class.
        /// </summary>
        /// <param name="doUpdates">@DoUpdates (bool)</param>
        /// <param name="doCleanUp">@DoCleanUp (bool)</param>
        public reportsProcessRecommendCloseImport_Command(Nullable<Boolean> doUpdates = default, Nullable<Boolean> doCleanUp = default)
        {
            this.DoUpdates = doUpdates;
            this.DoCleanUp = doCleanUp;
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("DoUpdates", this.DoUpdates, dbType: DbType.Boolean, size: 1);
            parameters.Add("DoCleanUp", this.DoCleanUp, dbType: DbType.Boolean, size: 1);
            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[reportsProcessRecommendCloseImport]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @DoUpdates = {this.DoUpdates.FormatForSql()}, @DoCleanUp = {this.DoCleanUp.FormatForSql()};";       
        }
        

    
    }

    /// <summary>
    /// Wrapper class for 'reportsRecertificationForecast'
    /// </summary>
    public class reportsRecertificationForecast_Command : IDatabaseCommand
    {
        /// <summary>
        /// @InsuranceAgencyId (int)
        /// </summary>
        public Nullable<Int32> InsuranceAgencyId { get; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="reportsRecertificationForecast_Command"/> class.
        /// </summary>
        /// <param name="insuranceAgencyId">@InsuranceAgencyId (int)</param>
        public reportsRecertificationForecast_Command(Nullable<Int32> insuranceAgencyId = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[reportsRecertificationForecast]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";       
        }
        

    
    }

    /// <summary>
    /// Wrapper class for 'reportsStandardPendingClaimsInFTNotFeed'
    /// </summary>
    public class reportsStandardPendingClaimsInFTNotFeed_Command : IDatabaseCommand
    {
        /// <summary>
        /// @InsuranceAgencyId (int)
        /// </summary>
        public Nullable<Int32> InsuranceAgencyId { get; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="reportsStandardPendingClaimsInFTNotFeed_Command"/> class.
        /// </summary>
        /// <param name="insuranceAgencyId">@InsuranceAgencyId (int)</param>
        public reportsStandardPendingClaimsInFTNotFeed_Command(Nullable<Int32> insuranceAgencyId = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[reportsStandardPendingClaimsInFTNotFeed]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";       
        }
        

    
    }

    /// <summary>
    /// Wrapper class for 'reportsStandardTaskRequests'
    /// </summary>
    public class reportsStandardTaskRequests_Command : IDatabaseCommand
    {
        /// <summary>
        /// @InsuranceAgencyId (int)
        /// </summary>
        public Nullable<Int32> InsuranceAgencyId { get; }
        /// <summary>
        /// @LifeWaiverTaskId (int)
        /// </summary>
        public Nullable<Int32> LifeWaiverTaskId { get; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="reportsStandardTaskRequests_Command"/> class.
        /// </summary>
        /// <param name="insuranceAgencyId">@InsuranceAgencyId (int)</param>
        /// <param name="lifeWaiverTaskId">@LifeWaiverTaskId (int)</param>
        public reportsStandardTaskRequests_Command(Nullable<Int32> insuranceAgencyId = default, Nullable<Int32> lifeWaiverTaskId = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.LifeWaiverTaskId = lifeWaiverTaskId;
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            parameters.Add("LifeWaiverTaskId", this.LifeWaiverTaskId, dbType: DbType.Int32, size: 4);
            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[reportsStandardTaskRequests]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @LifeWaiverTaskId = {this.LifeWaiverTaskId.FormatForSql()};";       
        }
        

    
    }

    /// <summary>
    /// Wrapper class for 'reportsSuspendedTasksDailyReport'
    /// </summary>
    public class reportsSuspendedTasksDailyReport_Command : IDatabaseCommand
    {
        /// <summary>
        /// @InsuranceAgencyId (int)
        /// </summary>
        public Nullable<Int32> InsuranceAgencyId { get; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="reportsSuspendedTasksDailyReport_Command"/> class.
        /// </summary>
        /// <param name="insuranceAgencyId">@InsuranceAgencyId (int)</param>
        public reportsSuspendedTasksDailyReport_Command(Nullable<Int32> insuranceAgencyId = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[reportsSuspendedTasksDailyReport]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";       
        }
        

    
    }

    /// <summary>
    /// Wrapper class for 'reportsUpdateLifeWaiverPortalStatistics'
    /// </summary>
    public class reportsUpdateLifeWaiverPortalStatistics_Command : IDatabaseCommand
    {
        /// <summary>
        /// @Replace (bit)
        /// </summary>
        public Nullable<Boolean> Replace { get; }
        /// <summary>
        /// @ReportDate (datetime)
        /// </summary>
        public Nullable<DateTime> ReportDate { get; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="reportsUpdateLifeWaiverPortalStatistics_Command"/> class.
        /// </summary>
        /// <param name="replace">@Replace (bit)</param>
        /// <param name="reportDate">@ReportDate (datetime)</param>
        public reportsUpdateLifeWaiverPortalStatistics_Command(Nullable<Boolean> replace = default, Nullable<DateTime> reportDate = default)
        {
            this.Replace = replace;
            this.ReportDate = reportDate;
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("Replace", this.Replace, dbType: DbType.Boolean, size: 1);
            parameters.Add("ReportDate", this.ReportDate, dbType: DbType.DateTime, size: 8);
            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[reportsUpdateLifeWaiverPortalStatistics]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Replace = {this.Replace.FormatForSql()}, @ReportDate = {this.ReportDate.FormatForSql()};";       
        }
        

    
    }

    /// <summary>
    /// Wrapper class for 'reportsUpdateLTDLifeWaiverPortalStatistics'
    /// </summary>
    public class reportsUpdateLTDLifeWaiverPortalStatistics_Command : IDatabaseCommand
    {
        /// <summary>
        /// @Replace (bit)
        /// </summary>
        public Nullable<Boolean> Replace { get; }
        /// <summary>
        /// @ReportDate (datetime)
        /// </summary>
        public Nullable<DateTime> ReportDate { get; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="reportsUpdateLTDLifeWaiverPortalStatistics_Command"/> class.
        /// </summary>
        /// <param name="replace">@Replace (bit)</param>
        /// <param name="reportDate">@ReportDate (datetime)</param>
        public reportsUpdateLTDLifeWaiverPortalStatistics_Command(Nullable<Boolean> replace = default, Nullable<DateTime> reportDate = default)
        {
            this.Replace = replace;
            this.ReportDate = reportDate;
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("Replace", this.Replace, dbType: DbType.Boolean, size: 1);
            parameters.Add("ReportDate", this.ReportDate, dbType: DbType.DateTime, size: 8);
            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[reportsUpdateLTDLifeWaiverPortalStatistics]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Replace = {this.Replace.FormatForSql()}, @ReportDate = {this.ReportDate.FormatForSql()};";       
        }
        

    
    }

    /// <summary>
    /// Wrapper class for 'reportsWeeklyDecisionStats'
    /// </summary>
    public class reportsWeeklyDecisionStats_Command : IDatabaseCommand
    {
        /// <summary>
        /// @InsuranceAgencyId (varchar(10))
        /// </summary>
        public string InsuranceAgencyId { get; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="reportsWeeklyDecisionStats_Command"/> class.
        /// </summary>
        /// <param name="insuranceAgencyId">@InsuranceAgencyId (varchar(10))</param>
        public reportsWeeklyDecisionStats_Command(string insuranceAgencyId = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.String, size: 14);
            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[reportsWeeklyDecisionStats]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";       
        }
        

    
    }

    /// <summary>
    /// Wrapper class for 'reportTaskImportedThroughOMPIwithDate'
    /// </summary>
    public class reportTaskImportedThroughOMPIwithDate_Command : IDatabaseCommand
    {
        /// <summary>
        /// @Carrier (varchar(128))
        /// </summary>
        public string Carrier { get; }
        /// <summary>
        /// @Validator (varchar(500))
        /// </summary>
        public string Validator { get; }
        /// <summary>
        /// @SearchDate (datetime)
        /// </summary>
        public Nullable<DateTime> SearchDate { get; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="reportTaskImportedThroughOMPIwithDate_Command"/> class.
        /// </summary>
        /// <param name="carrier">@Carrier (varchar(128))</param>
        /// <param name="validator">@Validator (varchar(500))</param>
        /// <param name="searchDate">@SearchDate (datetime)</param>
        public reportTaskImportedThroughOMPIwithDate_Command(string carrier = default, string validator = default, Nullable<DateTime> searchDate = default)
        {
            this.Carrier = carrier;
            this.Validator = validator;
            this.SearchDate = searchDate;
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("Carrier", this.Carrier, dbType: DbType.String, size: 128);
            parameters.Add("Validator", this.Validator, dbType: DbType.String, size: 500);
            parameters.Add("SearchDate", this.SearchDate, dbType: DbType.DateTime, size: 8);
            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[reportTaskImportedThroughOMPIwithDate]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Carrier = {this.Carrier.FormatForSql()}, @Validator = {this.Validator.FormatForSql()}, @SearchDate = {this.SearchDate.FormatForSql()};";       
        }
        

    
    }

    /// <summary>
    /// Wrapper class for 'reportTaskImportedThroughOMPI'
    /// </summary>
    public class reportTaskImportedThroughOMPI_Command : IDatabaseCommand
    {
        /// <summary>
        /// @Carrier (varchar(128))
        /// </summary>
        public string Carrier { get; }
        /// <summary>
        /// @Validator (varchar(500))
        /// </summary>
        public string Validator { get; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="reportTaskImportedThroughOMPI_Command"/> class.
        /// </summary>
        /// <param name="carrier">@Carrier (varchar(128))</param>
        /// <param name="validator">@Validator (varchar(500))</param>
        public reportTaskImportedThroughOMPI_Command(string carrier = default, string validator = default)
        {
            this.Carrier = carrier;
            this.Validator = validator;
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("Carrier", this.Carrier, dbType: DbType.String, size: 128);
            parameters.Add("Validator", this.Validator, dbType: DbType.String, size: 500);
            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[reportTaskImportedThroughOMPI]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Carrier = {this.Carrier.FormatForSql()}, @Validator = {this.Validator.FormatForSql()};";       
        }
        

    
    }

    /// <summary>
    /// Wrapper class for 'rightmatchClearNonActiveNonMainProfiles'
    /// </summary>
    public class rightmatchClearNonActiveNonMainProfiles_Command : IDatabaseCommand
    {
        /// <summary>
        /// Singleton instance of <see cref="rightmatchClearNonActiveNonMainProfiles_Command" />
        /// </summary>
        public static readonly rightmatchClearNonActiveNonMainProfiles_Command Instance = new rightmatchClearNonActiveNonMainProfiles_Command();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="rightmatchClearNonActiveNonMainProfiles_Command"/> class.
        /// </summary>
        public rightmatchClearNonActiveNonMainProfiles_Command()
        {
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[rightmatchClearNonActiveNonMainProfiles]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} ;";       
        }
        

    
    }

    /// <summary>
    /// Wrapper class for 'rightmatchCreateRightMatchPlusRun'
    /// </summary>
    public class rightmatchCreateRightMatchPlusRun_Command : IDatabaseCommand
    {
        /// <summary>
        /// @RightMatchPlusRunId (int)
        /// </summary>
        public Nullable<Int32> RightMatchPlusRunId { get; internal set; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="rightmatchCreateRightMatchPlusRun_Command"/> class.
        /// </summary>
        /// <param name="rightMatchPlusRunId">@RightMatchPlusRunId (int)</param>
        public rightmatchCreateRightMatchPlusRun_Command(Nullable<Int32> rightMatchPlusRunId = default)
        {
            this.RightMatchPlusRunId = rightMatchPlusRunId;
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("RightMatchPlusRunId", this.RightMatchPlusRunId, dbType: DbType.Int32, direction: ParameterDirection.Output, size: 4);
            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[rightmatchCreateRightMatchPlusRun]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
            this.RightMatchPlusRunId = parameters.Get<Nullable<Int32>>("RightMatchPlusRunId");

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @RightMatchPlusRunId = {this.RightMatchPlusRunId.FormatForSql()};";       
        }
        

    
    }

    /// <summary>
    /// Wrapper class for 'rightmatchCreateRightMatchRun'
    /// </summary>
    public class rightmatchCreateRightMatchRun_Command : IDatabaseCommand
    {
        /// <summary>
        /// @RightMatchRunId (int)
        /// </summary>
        public Nullable<Int32> RightMatchRunId { get; internal set; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="rightmatchCreateRightMatchRun_Command"/> class.
        /// </summary>
        /// <param name="rightMatchRunId">@RightMatchRunId (int)</param>
        public rightmatchCreateRightMatchRun_Command(Nullable<Int32> rightMatchRunId = default)
        {
            this.RightMatchRunId = rightMatchRunId;
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("RightMatchRunId", this.RightMatchRunId, dbType: DbType.Int32, direction: ParameterDirection.Output, size: 4);
            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[rightmatchCreateRightMatchRun]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
            this.RightMatchRunId = parameters.Get<Nullable<Int32>>("RightMatchRunId");

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @RightMatchRunId = {this.RightMatchRunId.FormatForSql()};";       
        }
        

    
    }

    /// <summary>
    /// Wrapper class for 'rightmatchDeleteRightMatchJobs'
    /// </summary>
    public class rightmatchDeleteRightMatchJobs_Command : IDatabaseCommand
    {
        /// <summary>
        /// @LoginAccountId (int)
        /// </summary>
        public Nullable<Int32> LoginAccountId { get; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="rightmatchDeleteRightMatchJobs_Command"/> class.
        /// </summary>
        /// <param name="loginAccountId">@LoginAccountId (int)</param>
        public rightmatchDeleteRightMatchJobs_Command(Nullable<Int32> loginAccountId = default)
        {
            this.LoginAccountId = loginAccountId;
        }
        
        /// <summary>
        /// Gets a <see cref="Dapper.DynamicParameters" /> populated with the parameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("LoginAccountId", this.LoginAccountId, dbType: DbType.Int32, size: 4);
            
            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[rightmatchDeleteRightMatchJobs]";
        }

        /// <summary>
        /// Gets a value indicating whether this instance has at least one out parameter defined.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the OUT parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters"/> from which to get the OUT parameters.</param>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()};";       
        }
        

    
    }
}
