/*
 * Describes one call of the [Validator].[Get_AdvanceSearch] stored procedure as an
 * IDatabaseCommand. The constructor fixes eleven optional search filters, and GetParameters turns
 * them into typed Dapper parameters. GetCommandType and GetSqlStatement tell the caller to run the
 * procedure by name, and ToString renders the same call as EXEC text. Every property is get-only,
 * so the parameter set and the EXEC text stay in step for the life of the object.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Validator;

/// <summary>
/// Advance search
/// </summary>
public class Get_AdvanceSearch_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public byte? StatusId { get; }
    public string SSN { get; }
    public string EncryptedSSN { get; }
    public DateTime? CreationDateBegin { get; }
    public DateTime? CreationDateEnd { get; }
    public DateTime? ArchiveDateBegin { get; }
    public DateTime? ArchiveDateEnd { get; }
    public string FirstName { get; }
    public string LastName { get; }
    public long? ValidatorRecordId { get; }
    /// <summary>
    /// Every argument defaults to null, so a caller sets only the filters it needs; for example,
    /// new Get_AdvanceSearch_Command(lastName: "X") leaves the other ten properties null.
    /// </summary>
    public Get_AdvanceSearch_Command( int? insuranceAgencyId = null , byte? statusId = null , string sSN = null , string encryptedSSN = null , DateTime? creationDateBegin = null , DateTime? creationDateEnd = null , DateTime? archiveDateBegin = null , DateTime? archiveDateEnd = null , string firstName = null , string lastName = null , long? validatorRecordId = null )
    {
        InsuranceAgencyId = insuranceAgencyId;
        StatusId = statusId;
        SSN = sSN;
        EncryptedSSN = encryptedSSN;
        CreationDateBegin = creationDateBegin;
        CreationDateEnd = creationDateEnd;
        ArchiveDateBegin = archiveDateBegin;
        ArchiveDateEnd = archiveDateEnd;
        FirstName = firstName;
        LastName = lastName;
        ValidatorRecordId = validatorRecordId;
    }
    public Dapper.DynamicParameters GetParameters()
    {
        Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
        // All eleven filters are added even when null, so the procedure always receives the full
        // list. The names must match the procedure's own parameter names, because it is run by
        // name as a stored procedure.
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
        parameters.Add("StatusId", StatusId, System.Data.DbType.Byte, size: 1);
        // SSN and EncryptedSSN are both sent, with declared sizes of 11 and 512.
        parameters.Add("SSN", SSN, System.Data.DbType.String, size: 11);
        parameters.Add("EncryptedSSN", EncryptedSSN, System.Data.DbType.String, size: 512);
        // The four range bounds are bound as DbType.Date, so they are typed as dates rather than
        // date-times.
        parameters.Add("CreationDateBegin", CreationDateBegin, System.Data.DbType.Date, size: 3);
        parameters.Add("CreationDateEnd", CreationDateEnd, System.Data.DbType.Date, size: 3);
        parameters.Add("ArchiveDateBegin", ArchiveDateBegin, System.Data.DbType.Date, size: 3);
        parameters.Add("ArchiveDateEnd", ArchiveDateEnd, System.Data.DbType.Date, size: 3);
        parameters.Add("FirstName", FirstName, System.Data.DbType.String, size: 512);
        parameters.Add("LastName", LastName, System.Data.DbType.String, size: 512);
        parameters.Add("ValidatorRecordId", ValidatorRecordId, System.Data.DbType.Int64, size: 8);
        return parameters;
    }
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[Validator].[Get_AdvanceSearch]";
    }
    public bool HasOutParameters()
    {
        return true;
    }
    public void SetOutParameters( Dapper.DynamicParameters parameters )
    {
    }
    public override string ToString()
    {
        // Lists the parameters with the same names and in the same order as GetParameters, each
        // value rendered through FormatForSql. A change to one list has to be mirrored in the
        // other for the text to describe the real call.
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @StatusId = {this.StatusId.FormatForSql()}, @SSN = {this.SSN.FormatForSql()}, @EncryptedSSN = {this.EncryptedSSN.FormatForSql()}, @CreationDateBegin = {this.CreationDateBegin.FormatForSql()}, @CreationDateEnd = {this.CreationDateEnd.FormatForSql()}, @ArchiveDateBegin = {this.ArchiveDateBegin.FormatForSql()}, @ArchiveDateEnd = {this.ArchiveDateEnd.FormatForSql()}, @FirstName = {this.FirstName.FormatForSql()}, @LastName = {this.LastName.FormatForSql()}, @ValidatorRecordId = {this.ValidatorRecordId.FormatForSql()};";
    }
}
