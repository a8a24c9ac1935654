/*
 * Each class wraps one stored procedure call as a read-only command object for code that runs
 * IDatabaseCommand instances through Dapper. A constructor with all-optional arguments fills
 * get-only properties. GetParameters turns those properties into a new DynamicParameters bag.
 * GetCommandType and GetSqlStatement together say "run this procedure by name". ToString builds a
 * readable EXEC line from the same properties, but separately from GetParameters, so each
 * parameter name appears twice per class. No class keeps any other state, and every
 * SetOutParameters body is empty.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Calls [dbo].[getClaimantNotesAndAttachments] with a claimant login account id and a carrier
    /// product id, both nullable Int32 values.
    /// </summary>
    public class getClaimantNotesAndAttachments_Command : IDatabaseCommand
    {
        public int? ClaimantLoginAccountId { get; }
        public int? CarrierProductId { get; }
        /// <summary>
        /// Every argument defaults to null, so new getClaimantNotesAndAttachments_Command()
        /// compiles and sends two null ids; how null is treated is up to the procedure, not this
        /// class. The properties have no setters, so the values are fixed once the constructor
        /// returns.
        /// </summary>
        public getClaimantNotesAndAttachments_Command(int? claimantLoginAccountId = null, int? carrierProductId = null)
        {
            ClaimantLoginAccountId = claimantLoginAccountId;
            CarrierProductId = carrierProductId;
        }

        /// <summary>
        /// A new DynamicParameters is built on each call, so repeated or concurrent executions of
        /// one command instance never share a parameter bag. Names carry no @ prefix, which Dapper
        /// accepts; each name must still match the procedure's own parameter name. Size 4 is the
        /// byte width of an Int32.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// The returned text is a procedure name, not a SQL batch, and it only works together with
        /// the StoredProcedure type returned by GetCommandType.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[getClaimantNotesAndAttachments]";
        }

        /// <summary>
        /// SetOutParameters below has an empty body, so a caller that acts on this true value gets
        /// nothing copied back onto the command.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }

    /// <summary>
    /// Sends a single nullable ClaimantNoteId to [dbo].[GetClaimantNotesCommentsByClaimantNoteId].
    /// It declares no result type, so whatever rows come back are shaped elsewhere.
    /// </summary>
    public class GetClaimantNotesCommentsByClaimantNoteId_Command : IDatabaseCommand
    {
        public int? ClaimantNoteId { get; }
        public GetClaimantNotesCommentsByClaimantNoteId_Command(int? claimantNoteId = null)
        {
            ClaimantNoteId = claimantNoteId;
        }

        /// <summary>
        /// One Int32 input; a null ClaimantNoteId is still added, so the parameter is always
        /// present in the bag.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantNoteId", ClaimantNoteId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetClaimantNotesCommentsByClaimantNoteId]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The parameter name here must stay spelled exactly as in GetParameters, or the logged
            // text will not match what is actually sent.
            return $"EXEC {GetSqlStatement()} @ClaimantNoteId = {ClaimantNoteId.FormatForSql()};";
        }
    }

    /// <summary>
    /// Three nullable Int32 ids feed [dbo].[GetClaimantOwnOccComparisonDetail], in the order
    /// ClaimantId, CarrierProductId, LifeWaiverComparisonId, both here and in ToString.
    /// </summary>
    public class GetClaimantOwnOccComparisonDetail_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public int? CarrierProductId { get; }
        public int? LifeWaiverComparisonId { get; }
        /// <summary>
        /// Positional calls fill from the left. For example, (7, 3) sets ClaimantId 7 and
        /// CarrierProductId 3 and leaves LifeWaiverComparisonId null.
        /// </summary>
        public GetClaimantOwnOccComparisonDetail_Command(int? claimantId = null, int? carrierProductId = null, int? lifeWaiverComparisonId = null)
        {
            ClaimantId = claimantId;
            CarrierProductId = carrierProductId;
            LifeWaiverComparisonId = lifeWaiverComparisonId;
        }

        /// <summary>
        /// Following the example above, the bag holds ClaimantId 7, CarrierProductId 3 and a null
        /// LifeWaiverComparisonId, each typed Int32 with size 4.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("LifeWaiverComparisonId", LifeWaiverComparisonId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetClaimantOwnOccComparisonDetail]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @LifeWaiverComparisonId = {LifeWaiverComparisonId.FormatForSql()};";
        }
    }

    /// <summary>
    /// Passes one nullable ClaimantId to [dbo].[GetClaimantPreferredLanguage]. This has the same
    /// single-id shape as the note-comment command, with a different parameter name.
    /// </summary>
    public class GetClaimantPreferredLanguage_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public GetClaimantPreferredLanguage_Command(int? claimantId = null)
        {
            ClaimantId = claimantId;
        }

        /// <summary>
        /// The bag always holds exactly one entry, named ClaimantId.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetClaimantPreferredLanguage]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
        }
    }

    /// <summary>
    /// Sends InsuranceAgencyId and ClaimantFieldId, both nullable Int32 values, to
    /// [dbo].[getClaimantSSNFromEpicMemberId]. The lowercase leading letter in the class and
    /// procedure names is kept as written in GetSqlStatement.
    /// </summary>
    public class getClaimantSSNFromEpicMemberId_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? ClaimantFieldId { get; }
        public getClaimantSSNFromEpicMemberId_Command(int? insuranceAgencyId = null, int? claimantFieldId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ClaimantFieldId = claimantFieldId;
        }

        /// <summary>
        /// Both values go as Int32 inputs with no check, so a zero or negative id reaches the
        /// procedure unchanged.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("ClaimantFieldId", ClaimantFieldId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[getClaimantSSNFromEpicMemberId]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // The order and names here mirror GetParameters; changing one without the other makes
            // the logged EXEC line differ from the real call.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ClaimantFieldId = {ClaimantFieldId.FormatForSql()};";
        }
    }

    /// <summary>
    /// One of two commands here with a string input: three nullable Int32 ids plus GroupName. The
    /// property and parameter CarrierProductID end in an upper-case ID, unlike CarrierProductId
    /// elsewhere in this file, and ToString repeats that spelling.
    /// </summary>
    public class GetClaimantTaskAssignedtoGroupName_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? ClaimantId { get; }
        public int? CarrierProductID { get; }
        public string GroupName { get; }
        /// <summary>
        /// groupName defaults to null like the ids. The constructor does no trimming or length
        /// check, so a name longer than the declared size is passed on as given.
        /// </summary>
        public GetClaimantTaskAssignedtoGroupName_Command(int? insuranceAgencyId = null, int? claimantId = null, int? carrierProductID = null, string groupName = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ClaimantId = claimantId;
            CarrierProductID = carrierProductID;
            GroupName = groupName;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("CarrierProductID", CarrierProductID, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // GroupName goes as DbType.String, the ADO.NET Unicode string type, with size 100.
            // GetClaimstoSendWelcomeLetter_Command declares its GroupName with size 50, so each
            // size should follow its own procedure, not the other.
            parameters.Add("GroupName", GroupName, dbType: DbType.String, direction: ParameterDirection.Input, size: 100);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetClaimantTaskAssignedtoGroupName]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // GroupName is the only string rendered here; how it is quoted or escaped depends
            // entirely on the FormatForSql overload for string.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @CarrierProductID = {CarrierProductID.FormatForSql()}, @GroupName = {GroupName.FormatForSql()};";
        }
    }

    /// <summary>
    /// Sends one nullable ClaimantLifeWaiverTaskId to [dbo].[GetClaimantTaskGroupContacts].
    /// </summary>
    public class GetClaimantTaskGroupContacts_Command : IDatabaseCommand
    {
        public int? ClaimantLifeWaiverTaskId { get; }
        public GetClaimantTaskGroupContacts_Command(int? claimantLifeWaiverTaskId = null)
        {
            ClaimantLifeWaiverTaskId = claimantLifeWaiverTaskId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The id is a task id, not a claimant id, so it cannot be swapped with the ClaimantId
            // used by other commands in this file.
            parameters.Add("ClaimantLifeWaiverTaskId", ClaimantLifeWaiverTaskId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetClaimantTaskGroupContacts]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantLifeWaiverTaskId = {ClaimantLifeWaiverTaskId.FormatForSql()};";
        }
    }

    /// <summary>
    /// Takes only InsuranceAgencyId. GetClaimstoCreateMBPForTab2_Command,
    /// GetClaimsToUpdateSSN_Command, GetClaimsWithNoAnnualTask_Command and
    /// GetClaimsWithNoFutureTaskForTaskCreationBrariNo_Command share this exact shape and differ
    /// only in the procedure name.
    /// </summary>
    public class GetClaimsAllReturnedNoOppReport_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public GetClaimsAllReturnedNoOppReport_Command(int? insuranceAgencyId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // This string is the only thing that tells this command apart from the other
            // single-agency-id commands, so a wrong name here still compiles and sends a
            // valid-looking call.
            return "[dbo].[GetClaimsAllReturnedNoOppReport]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }

    /// <summary>
    /// Adds HourDifferential beside InsuranceAgencyId for
    /// [dbo].[GetClaimsForAdjudicationAllReturned].
    /// </summary>
    public class GetClaimsForAdjudicationAllReturned_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? HourDifferential { get; }
        public GetClaimsForAdjudicationAllReturned_Command(int? insuranceAgencyId = null, int? hourDifferential = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            HourDifferential = hourDifferential;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // HourDifferential is sent as a plain Int32 with no range check, so zero, negative or
            // null values all reach the procedure unchanged.
            parameters.Add("HourDifferential", HourDifferential, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetClaimsForAdjudicationAllReturned]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // For example, (12, -5) renders EXEC [dbo].[GetClaimsForAdjudicationAllReturned]
            // @InsuranceAgencyId = a, @HourDifferential = b; where a and b are what FormatForSql
            // gives for 12 and -5.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @HourDifferential = {HourDifferential.FormatForSql()};";
        }
    }

    /// <summary>
    /// Same two inputs and types as GetClaimsForAdjudicationAllReturned_Command; only the procedure
    /// name differs. A change to one parameter list is not picked up by the other.
    /// </summary>
    public class GetClaimsForAutoApproval_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? HourDifferential { get; }
        public GetClaimsForAutoApproval_Command(int? insuranceAgencyId = null, int? hourDifferential = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            HourDifferential = hourDifferential;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The names and order match the adjudication command exactly, so the same constructor
            // arguments produce identical bags for both commands.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("HourDifferential", HourDifferential, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetClaimsForAutoApproval]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @HourDifferential = {HourDifferential.FormatForSql()};";
        }
    }

    /// <summary>
    /// Pairs InsuranceAgencyId with LifeWaiverTaskId for
    /// [dbo].[GetClaimsForGenericOneOffProcessing]. Both are nullable Int32 values, and either may
    /// be left null.
    /// </summary>
    public class GetClaimsForGenericOneOffProcessing_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? LifeWaiverTaskId { get; }
        public GetClaimsForGenericOneOffProcessing_Command(int? insuranceAgencyId = null, int? lifeWaiverTaskId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            LifeWaiverTaskId = lifeWaiverTaskId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // The task id is added after the agency id. The order is kept the same in ToString so
            // the two read alike.
            parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetClaimsForGenericOneOffProcessing]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()};";
        }
    }

    /// <summary>
    /// Sends one nullable InsuranceAgencyId to [dbo].[GetClaimstoCreateMBPForTab2]; the procedure
    /// name is kept exactly as written, including its casing.
    /// </summary>
    public class GetClaimstoCreateMBPForTab2_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public GetClaimstoCreateMBPForTab2_Command(int? insuranceAgencyId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetClaimstoCreateMBPForTab2]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }

    /// <summary>
    /// Sends InsuranceAgencyId and a GroupName string to [dbo].[GetClaimstoSendWelcomeLetter].
    /// </summary>
    public class GetClaimstoSendWelcomeLetter_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string GroupName { get; }
        public GetClaimstoSendWelcomeLetter_Command(int? insuranceAgencyId = null, string groupName = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            GroupName = groupName;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // Declared with size 50, half the size used by
            // GetClaimantTaskAssignedtoGroupName_Command. Nothing in this class shortens or
            // rejects a longer value before it is added.
            parameters.Add("GroupName", GroupName, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetClaimstoSendWelcomeLetter]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // With a null GroupName, the text for that value depends on what FormatForSql does
            // with a null string; this method adds no special handling.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @GroupName = {GroupName.FormatForSql()};";
        }
    }

    /// <summary>
    /// Sends one nullable InsuranceAgencyId to [dbo].[GetClaimsToUpdateSSN].
    /// </summary>
    public class GetClaimsToUpdateSSN_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public GetClaimsToUpdateSSN_Command(int? insuranceAgencyId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetClaimsToUpdateSSN]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }

    /// <summary>
    /// Sends one nullable InsuranceAgencyId to [dbo].[GetClaimsWithNoAnnualTask].
    /// </summary>
    public class GetClaimsWithNoAnnualTask_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public GetClaimsWithNoAnnualTask_Command(int? insuranceAgencyId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetClaimsWithNoAnnualTask]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }

    /// <summary>
    /// Sends one nullable InsuranceAgencyId to
    /// [dbo].[GetClaimsWithNoFutureTaskForTaskCreationBrariNo]. The class name and procedure name
    /// are used as they stand.
    /// </summary>
    public class GetClaimsWithNoFutureTaskForTaskCreationBrariNo_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public GetClaimsWithNoFutureTaskForTaskCreationBrariNo_Command(int? insuranceAgencyId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetClaimsWithNoFutureTaskForTaskCreationBrariNo]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// As in every class here, the body is empty, so the bag passed in after execution is
        /// neither read nor changed.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// The statement text comes from GetSqlStatement, so the procedure name is written only
        /// once and a rename there also changes this output.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
