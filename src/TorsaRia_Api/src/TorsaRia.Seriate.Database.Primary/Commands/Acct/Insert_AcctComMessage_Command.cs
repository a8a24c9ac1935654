namespace TorsaRia.Seriate.Database.Primary.Commands.Acct;

/// <summary>
/// SERIATE COMMAND OBJECT 
/// Database Object Type: StoredProcedure
/// Database Object Name: Insert_AcctComMessage
/// Database Schema: Acct
/// Database Object Group: Acct
/// 7/19/2022 4:26:16 PM
/// </summary>
public class Insert_AcctComMessage_Command : IDatabaseCommand
{
    /// <summary>
    /// Property FromLoginAccountId
    /// Data Type: int | Db Type: int | Size: 4
    /// </summary>
    public int? FromLoginAccountId { get; }

    /// <summary>
    /// Property ToLoginAccountId
    /// Data Type: int | Db Type: int | Size: 4
    /// </summary>
    public int? ToLoginAccountId { get; }

    /// <summary>
    /// Property Subject
    /// Data Type: string | Db Type: nvarchar | Size: 250
    /// </summary>
    public string Subject { get; }

    /// <summary>
    /// Property Message
    /// Data Type: string | Db Type: nvarchar | Size: -1
    /// </summary>
    public string Message { get; }

    /// <summary>
    /// Property Deleted
    /// Data Type: bool | Db Type: bit | Size: 1
    /// </summary>
    public bool? Deleted { get; }

    /// <summary>
    /// Property Archived
    /// Data Type: bool | Db Type: bit | Size: 1
    /// </summary>
    public bool? Archived { get; }

    /// <summary>
    /// Property IsRead
    /// Data Type: bool | Db Type: bit | Size: 1
    /// </summary>
    public bool? IsRead { get; }

    /// <summary>
    /// Property CreatedDate
    /// Data Type: DateTime | Db Type: datetime | Size: 8
    /// </summary>
    public DateTime? CreatedDate { get; }

    /// <summary>
    /// Property ArchivedDate
    /// Data Type: DateTime | Db Type: datetime | Size: 8
    /// </summary>
    public DateTime? ArchivedDate { get; }

    /// <summary>
    /// Property ReadDate
    /// Data Type: DateTime | Db Type: datetime | Size: 8
    /// </summary>
    public DateTime? ReadDate { get; }

    /// <summary>
    /// Property acctComThreadId
    /// Data Type: int | Db Type: int | Size: 4
    /// </summary>
    public int? acctComThreadId { get; }

    /// <summary>
    /// Property IsHTML
    /// Data Type: bool | Db Type: bit | Size: 1
    /// </summary>
    public bool? IsHTML { get; }

    /// <summary>
    /// Property IsSystemMessage
    /// Data Type: bool | Db Type: bit | Size: 1
    /// </summary>
    public bool? IsSystemMessage { get; }

    /// <summary>
    /// Property PriorityId
    /// Data Type: int | Db Type: int | Size: 4
    /// </summary>
    public int? PriorityId { get; }

    /// <summary>
    /// Property ApplicationId
    /// Data Type: int | Db Type: int | Size: 4
    /// </summary>
    public int? ApplicationId { get; }

    /// <summary>
    /// Property ClaimantCarrierProductId
    /// Data Type: int | Db Type: int | Size: 4
    /// </summary>
    public int? ClaimantCarrierProductId { get; }

    public Insert_AcctComMessage_Command(
        int? fromLoginAccountId = null,
        int? toLoginAccountId = null,
        string subject = null,
        string message = null,
        bool? deleted = null,
        bool? archived = null,
        bool? isRead = null,
        DateTime? createdDate = null,
        DateTime? archivedDate = null,
        DateTime? readDate = null,
        int? acctComThreadId = null,
        bool? isHTML = null,
        bool? isSystemMessage = null,
        int? priorityId = null,
        int? applicationId = null,
        int? claimantCarrierProductId = null
    )
    {
        this.FromLoginAccountId = fromLoginAccountId;
        this.ToLoginAccountId = toLoginAccountId;
        this.Subject = subject;
        this.Message = message;
        this.Deleted = deleted;
        this.Archived = archived;
        this.IsRead = isRead;
        this.CreatedDate = createdDate;
        this.ArchivedDate = archivedDate;
        this.ReadDate = readDate;
        this.acctComThreadId = acctComThreadId;
        this.IsHTML = isHTML;
        this.IsSystemMessage = isSystemMessage;
        this.PriorityId = priorityId;
        this.ApplicationId = applicationId;
        this.ClaimantCarrierProductId = claimantCarrierProductId;
    }

    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new Dapper.DynamicParameters();
        parameters.Add("@FromLoginAccountId", FromLoginAccountId, System.Data.DbType.Int32, null, 4);
        parameters.Add("@ToLoginAccountId", ToLoginAccountId, System.Data.DbType.Int32, null, 4);
        parameters.Add("@Subject", Subject, System.Data.DbType.String, null, 250);
        parameters.Add("@Message", Message, System.Data.DbType.String, null, -1);
        parameters.Add("@Deleted", Deleted, System.Data.DbType.Boolean, null, 1);
        parameters.Add("@Archived", Archived, System.Data.DbType.Boolean, null, 1);
        parameters.Add("@IsRead", IsRead, System.Data.DbType.Boolean, null, 1);
        parameters.Add("@CreatedDate", CreatedDate, System.Data.DbType.DateTime, null, 8);
        parameters.Add("@ArchivedDate", ArchivedDate, System.Data.DbType.DateTime, null, 8);
        parameters.Add("@ReadDate", ReadDate, System.Data.DbType.DateTime, null, 8);
        parameters.Add("@acctComThreadId", acctComThreadId, System.Data.DbType.Int32, null, 4);
        parameters.Add("@IsHTML", IsHTML, System.Data.DbType.Boolean, null, 1);
        parameters.Add("@IsSystemMessage", IsSystemMessage, System.Data.DbType.Boolean, null, 1);
        parameters.Add("@PriorityId", PriorityId, System.Data.DbType.Int32, null, 4);
        parameters.Add("@ApplicationId", ApplicationId, System.Data.DbType.Int32, null, 4);
        parameters.Add("@ClaimantCarrierProductId", ClaimantCarrierProductId, System.Data.DbType.Int32, null, 4);
        return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;

    public string GetSqlStatement()
    {
        return $"[Acct].[Insert_AcctComMessage]";
    }

    public bool HasOutParameters() => true;

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @FromLoginAccountId = {DapperCommandExtensions.FormatForSql<int>(FromLoginAccountId)}, @ToLoginAccountId = {DapperCommandExtensions.FormatForSql<int>(ToLoginAccountId)}, @Subject = {DapperCommandExtensions.FormatForSql<string>(Subject)}, @Message = {DapperCommandExtensions.FormatForSql<string>(Message)}, @Deleted = {DapperCommandExtensions.FormatForSql<bool>(Deleted)}, @Archived = {DapperCommandExtensions.FormatForSql<bool>(Archived)}, @IsRead = {DapperCommandExtensions.FormatForSql<bool>(IsRead)}, @CreatedDate = {DapperCommandExtensions.FormatForSql<DateTime>(CreatedDate)}, @ArchivedDate = {DapperCommandExtensions.FormatForSql<DateTime>(ArchivedDate)}, @ReadDate = {DapperCommandExtensions.FormatForSql<DateTime>(ReadDate)}, @acctComThreadId = {DapperCommandExtensions.FormatForSql<int>(acctComThreadId)}, @IsHTML = {DapperCommandExtensions.FormatForSql<bool>(IsHTML)}, @IsSystemMessage = {DapperCommandExtensions.FormatForSql<bool>(IsSystemMessage)}, @PriorityId = {DapperCommandExtensions.FormatForSql<int>(PriorityId)}, @ApplicationId = {DapperCommandExtensions.FormatForSql<int>(ApplicationId)}, @ClaimantCarrierProductId = {DapperCommandExtensions.FormatForSql<int>(ClaimantCarrierProductId)};";
    }

    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
        // No output parameters
    }}
