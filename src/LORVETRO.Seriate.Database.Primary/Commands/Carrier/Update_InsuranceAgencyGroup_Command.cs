using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{
    public class Update_InsuranceAgencyGroup_Command : IDatabaseCommand
    {
    
    /// <summary>
    /// An input parameter for InsuranceAgencyGroupId
    /// </summary>
    public int? InsuranceAgencyGroupId { get; }
    /// <summary>
    /// An input parameter for GroupName
    /// </summary>
    public string GroupName { get; }
    /// <summary>
    /// An input parameter for GroupNumber
    /// </summary>
    public string GroupNumber { get; }
    /// <summary>
    /// An input parameter for EliminationPeriod
    /// </summary>
    public int? EliminationPeriod { get; }
    /// <summary>
    /// An input parameter for WoPRiderAge
    /// </summary>
    public int? WoPRiderAge { get; }
    /// <summary>
    /// An input parameter for TerminatesAt65
    /// </summary>
    public bool? TerminatesAt65 { get; }
    /// <summary>
    /// An input parameter for PriorToDate
    /// </summary>
    public DateTime? PriorToDate { get; }
    /// <summary>
    /// An input parameter for AfterDate
    /// </summary>
    public DateTime? AfterDate { get; }
    /// <summary>
    /// An input parameter for OwnOccCutOff
    /// </summary>
    public int? OwnOccCutOff { get; }
    /// <summary>
    /// An input parameter for EliminationPeriodDays
    /// </summary>
    public int? EliminationPeriodDays { get; }
    /// <summary>
    /// An input parameter for State
    /// </summary>
    public string State { get; }
    /// <summary>
    /// An input parameter for AddressId
    /// </summary>
    public int? AddressId { get; }
    /// <summary>
    /// An input parameter for ContactName
    /// </summary>
    public string ContactName { get; }
    /// <summary>
    /// An input parameter for SpecialHandling
    /// </summary>
    public bool? SpecialHandling { get; }
    /// <summary>
    /// An input parameter for EmployerAccountId
    /// </summary>
    public int? EmployerAccountId { get; }

    public Update_InsuranceAgencyGroup_Command(int? insuranceAgencyGroupId = null, string groupName = null, string groupNumber = null, int? eliminationPeriod = null, int? woPRiderAge = null, bool? terminatesAt65 = null, DateTime? priorToDate = null, DateTime? afterDate = null, int? ownOccCutOff = null, int? eliminationPeriodDays = null, string state = null, int? addressId = null, string contactName = null, bool? specialHandling = null, int? employerAccountId = null)
        {
            InsuranceAgencyGroupId = insuranceAgencyGroupId;
            GroupName = groupName;
            GroupNumber = groupNumber;
            EliminationPeriod = eliminationPeriod;
            WoPRiderAge = woPRiderAge;
            TerminatesAt65 = terminatesAt65;
            PriorToDate = priorToDate;
            AfterDate = afterDate;
            OwnOccCutOff = ownOccCutOff;
            EliminationPeriodDays = eliminationPeriodDays;
            State = state;
            AddressId = addressId;
            ContactName = contactName;
            SpecialHandling = specialHandling;
            EmployerAccountId = employerAccountId;
        }

        /// <summary>
        /// Get the parameters for the Update_InsuranceAgencyGroup_Command
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyGroupId", InsuranceAgencyGroupId, dbType: DbType.Int32, size: 4);
            parameters.Add("GroupName", GroupName, dbType: DbType.String, size: 200);
            parameters.Add("GroupNumber", GroupNumber, dbType: DbType.String, size: 100);
            parameters.Add("EliminationPeriod", EliminationPeriod, dbType: DbType.Int32, size: 4);
            parameters.Add("WoPRiderAge", WoPRiderAge, dbType: DbType.Int32, size: 4);
            parameters.Add("TerminatesAt65", TerminatesAt65, dbType: DbType.Boolean, size: 1);
            parameters.Add("PriorToDate", PriorToDate, dbType: DbType.DateTime, size: 8);
            parameters.Add("AfterDate", AfterDate, dbType: DbType.DateTime, size: 8);
            parameters.Add("OwnOccCutOff", OwnOccCutOff, dbType: DbType.Int32, size: 4);
            parameters.Add("EliminationPeriodDays", EliminationPeriodDays, dbType: DbType.Int32, size: 4);
            parameters.Add("State", State, dbType: DbType.String, size: 8);
            parameters.Add("AddressId", AddressId, dbType: DbType.Int32, size: 4);
            parameters.Add("ContactName", ContactName, dbType: DbType.String, size: 400);
            parameters.Add("SpecialHandling", SpecialHandling, dbType: DbType.Boolean, size: 1);
            parameters.Add("EmployerAccountId", EmployerAccountId, dbType: DbType.Int32, size: 4);
            
            return parameters;
        }

        /// <summary>
        /// The command type for the command
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// The sql statement of the command.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[Carrier].[Update_InsuranceAgencyGroup]";
        }

        /// <summary>
        /// Whether this command uses outbound parameters. When true, the DynamicParameters will be used for chaining input and
        ///   output values
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Will retrieve the output parameters from the postprocessed DynamicParameters and populate these properties
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Outputs the sql that the stored procedure will be running if generated by Seriate.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyGroupId = {InsuranceAgencyGroupId.FormatForSql()}, @GroupName = {GroupName.FormatForSql()}, @GroupNumber = {GroupNumber.FormatForSql()}, @EliminationPeriod = {EliminationPeriod.FormatForSql()}, @WoPRiderAge = {WoPRiderAge.FormatForSql()}, @TerminatesAt65 = {TerminatesAt65.FormatForSql()}, @PriorToDate = {PriorToDate.FormatForSql()}, @AfterDate = {AfterDate.FormatForSql()}, @OwnOccCutOff = {OwnOccCutOff.FormatForSql()}, @EliminationPeriodDays = {EliminationPeriodDays.FormatForSql()}, @State = {State.FormatForSql()}, @AddressId = {AddressId.FormatForSql()}, @ContactName = {ContactName.FormatForSql()}, @SpecialHandling = {SpecialHandling.FormatForSql()}, @EmployerAccountId = {EmployerAccountId.FormatForSql()};";
        }
    }
}
