/*
 * Wraps one call to the stored procedure [dbo].[acctCreateNewJobSeeker]. The constructor captures
 * the inputs, GetParameters turns them into typed Dapper parameters, and GetCommandType and
 * GetSqlStatement have the name run as a procedure rather than as SQL text. JobSeekerAccountId is
 * declared as an output parameter. After execution, SetOutParameters must be given the same
 * DynamicParameters instance so it can copy that value back into the property. ToString renders
 * the same call as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class acctCreateNewJobSeeker_Command : IDatabaseCommand
{
    public int? PersonId { get; }
    public bool? MarketingOptIn { get; }
    /// <summary>
    /// The setter is internal so that SetOutParameters can overwrite this with the procedure's
    /// result, while code outside the assembly sees it as read-only.
    /// </summary>
    public int? JobSeekerAccountId { get; internal set; }
    public int? ESAffiliateId { get; }
    public bool? RightMatchOptIn { get; }
    public string Reference { get; }
    public string HowDidYouHearAboutUs { get; }
    
    public acctCreateNewJobSeeker_Command(int? personId = null, bool? marketingOptIn = null, int? jobSeekerAccountId = null, int? eSAffiliateId = null, bool? rightMatchOptIn = null, string reference = null, string howDidYouHearAboutUs = null)
    {
        PersonId = personId;
        MarketingOptIn = marketingOptIn;
        JobSeekerAccountId = jobSeekerAccountId;
        ESAffiliateId = eSAffiliateId;
        RightMatchOptIn = rightMatchOptIn;
        Reference = reference;
        HowDidYouHearAboutUs = howDidYouHearAboutUs;
    }
    
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add("PersonId", PersonId, dbType: DbType.Int32, size: 4);
        parameters.Add("MarketingOptIn", MarketingOptIn, dbType: DbType.Boolean, size: 1);
        // With Output direction the procedure writes this value. It stays inside this
        // DynamicParameters object until SetOutParameters reads it by this exact name, so renaming
        // one side alone breaks the read.
        parameters.Add("JobSeekerAccountId", JobSeekerAccountId, dbType: DbType.Int32, direction: ParameterDirection.Output, size: 4);
        parameters.Add("ESAffiliateId", ESAffiliateId, dbType: DbType.Int32, size: 4);
        parameters.Add("RightMatchOptIn", RightMatchOptIn, dbType: DbType.Boolean, size: 1);
        parameters.Add("Reference", Reference, dbType: DbType.String, size: 50);
        parameters.Add("HowDidYouHearAboutUs", HowDidYouHearAboutUs, dbType: DbType.String, size: 100);

        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[dbo].[acctCreateNewJobSeeker]";
    }
    
    public bool HasOutParameters()
    {
        return true;
    }
    
    public void SetOutParameters(DynamicParameters parameters)
    {
        // Because the requested type is nullable int, a database NULL comes back as null rather
        // than throwing.
        JobSeekerAccountId = parameters.Get<int?>("JobSeekerAccountId");
    }
    
    public override string ToString()
    {
        return $@"EXEC {GetSqlStatement()} @PersonId = {PersonId.FormatForSql()}, @MarketingOptIn = {MarketingOptIn.FormatForSql()}, @JobSeekerAccountId = {JobSeekerAccountId.FormatForSql()}, @ESAffiliateId = {ESAffiliateId.FormatForSql()}, @RightMatchOptIn = {RightMatchOptIn.FormatForSql()}, @Reference = {Reference.FormatForSql()}, @HowDidYouHearAboutUs = {HowDidYouHearAboutUs.FormatForSql()};";
    }
}
