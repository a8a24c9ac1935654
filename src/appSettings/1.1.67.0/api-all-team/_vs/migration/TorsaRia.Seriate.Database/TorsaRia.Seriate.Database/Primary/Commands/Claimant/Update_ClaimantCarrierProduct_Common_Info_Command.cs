/*
 * Holds one fixed set of nullable values for a claimant carrier product update and turns them into
 * Dapper parameters for the [Claimant].[Update_ClaimantCarrierProduct_Common_Info] stored
 * procedure. The constructor takes every value as an optional argument that defaults to null and
 * copies each into a get-only property, so the values cannot change afterwards. GetParameters adds
 * one typed input parameter per property, and GetCommandType and GetSqlStatement return the
 * settings for running that procedure by name. ToString renders the same call as EXEC text. Only
 * construction has to come first; the other methods just read the stored properties and can be
 * called in any order or more than once.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

#nullable enable

/// <summary>
/// Represents a command to Update_ClaimantCarrierProduct_Common_Info
/// </summary>
public class Update_ClaimantCarrierProduct_Common_Info_Command
    : IDatabaseCommand
{
    /// <summary>
    /// Nineteen properties map one-to-one onto the procedure's parameters. Each is nullable and
    /// assigned only in the constructor, so any value the caller omits stays null and Dapper sends
    /// it to the procedure as a database null.
    /// </summary>
    public int?      ClaimantCarrierProductId { get; }
    public DateTime? LiabilityEndDate         { get; }
    public int?      ClientClaimType          { get; }
    public bool?     InitialNotification      { get; }
    /// <summary>
    /// ProductClaimNumber is the only reference-type property; string? under #nullable enable lets
    /// it stay null without a warning, like the nullable value types around it.
    /// </summary>
    public string?   ProductClaimNumber       { get; }
    public bool?     Litigation               { get; }
    public bool?     InitialImport            { get; }
    public int?      GainfulPercentage        { get; }
    public decimal?  GainfulEarnings          { get; }
    public int?      RecertificationOptionId  { get; }
    public DateTime? NextReviewDate           { get; }
    public int?      LifeWaiverDocumentType   { get; }
    public int?      ClaimDateReceived        { get; }
    public DateTime? BenefitBeginDate         { get; }
    public DateTime? MaxBenefitDate           { get; }
    public bool?     CaseworkerHasViewed      { get; }
    public DateTime? FirstViewDate            { get; }
    public bool?     IsExcluded               { get; }
    public bool?     HigherLevelReview        { get; }

    /// <summary>
    /// Every argument is optional, so a caller can pass by name only the values it means to send.
    /// For example, new Update_ClaimantCarrierProduct_Common_Info_Command(claimantCarrierProductId:
    /// 5, litigation: true) leaves the other seventeen properties null. Nothing is validated or
    /// range-checked here, so a negative GainfulPercentage or a MaxBenefitDate before
    /// BenefitBeginDate is passed on unchanged.
    /// </summary>
    public Update_ClaimantCarrierProduct_Common_Info_Command(int?      claimantCarrierProductId = null
                                                           , DateTime? liabilityEndDate         = null
                                                           , int?      clientClaimType          = null
                                                           , bool?     initialNotification      = null
                                                           , string?   productClaimNumber       = null
                                                           , bool?     litigation               = null
                                                           , bool?     initialImport            = null
                                                           , int?      gainfulPercentage        = null
                                                           , decimal?  gainfulEarnings          = null
                                                           , int?      recertificationOptionId  = null
                                                           , DateTime? nextReviewDate           = null
                                                           , int?      lifeWaiverDocumentType   = null
                                                           , int?      claimDateReceived        = null
                                                           , DateTime? benefitBeginDate         = null
                                                           , DateTime? maxBenefitDate           = null
                                                           , bool?     caseworkerHasViewed      = null
                                                           , DateTime? firstViewDate            = null
                                                           , bool?     isExcluded               = null
                                                           , bool?     higherLevelReview        = null)
    {
        // Each argument is copied straight into its property with no defaulting or trimming, so
        // passing null and omitting the argument give the same result.
        this.ClaimantCarrierProductId = claimantCarrierProductId;
        this.LiabilityEndDate         = liabilityEndDate;
        this.ClientClaimType          = clientClaimType;
        this.InitialNotification      = initialNotification;
        this.ProductClaimNumber       = productClaimNumber;
        this.Litigation               = litigation;
        this.InitialImport            = initialImport;
        this.GainfulPercentage        = gainfulPercentage;
        this.GainfulEarnings          = gainfulEarnings;
        this.RecertificationOptionId  = recertificationOptionId;
        this.NextReviewDate           = nextReviewDate;
        this.LifeWaiverDocumentType   = lifeWaiverDocumentType;
        this.ClaimDateReceived        = claimDateReceived;
        this.BenefitBeginDate         = benefitBeginDate;
        this.MaxBenefitDate           = maxBenefitDate;
        this.CaseworkerHasViewed      = caseworkerHasViewed;
        this.FirstViewDate            = firstViewDate;
        this.IsExcluded               = isExcluded;
        this.HigherLevelReview        = higherLevelReview;
    }

    /// <summary>
    /// Builds a new DynamicParameters on each call, so repeated calls yield independent sets drawn
    /// from the same properties. Names are added without an @ prefix. Because the command runs as a
    /// stored procedure, each name has to match a parameter the procedure declares. The names are
    /// string literals, so renaming a property does not rename its parameter.
    /// </summary>
    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // Sizes follow each type's fixed width: 4 bytes for Int32, 8 for DateTime and Currency,
        // and 1 for Boolean. Precision and scale stay null on every parameter, which leaves them
        // to the provider's defaults for the DbType.
        parameters.Add("ClaimantCarrierProductId",
                       value         : ClaimantCarrierProductId
                     , dbType        : DbType.Int32
                     , direction     : ParameterDirection.Input
                     , size          : 4
                     , precision     : null
                     , scale         : null
                     );
        // The five date properties all use DbType.DateTime with size 8, so a date-only value still
        // carries its time part, such as midnight, into the call.
        parameters.Add("LiabilityEndDate",
                       value         : LiabilityEndDate
                     , dbType        : DbType.DateTime
                     , direction     : ParameterDirection.Input
                     , size          : 8
                     , precision     : null
                     , scale         : null
                     );
        parameters.Add("ClientClaimType",
                       value         : ClientClaimType
                     , dbType        : DbType.Int32
                     , direction     : ParameterDirection.Input
                     , size          : 4
                     , precision     : null
                     , scale         : null
                     );
        // Boolean parameters are 1-byte values. A null bool? is sent as a database null, not
        // false, so the procedure can see three states.
        parameters.Add("InitialNotification",
                       value         : InitialNotification
                     , dbType        : DbType.Boolean
                     , direction     : ParameterDirection.Input
                     , size          : 1
                     , precision     : null
                     , scale         : null
                     );
        // ProductClaimNumber is the only variable-length parameter. Size 200 sets its declared
        // length, so it has to stay in step with the length the procedure declares for this
        // parameter.
        parameters.Add("ProductClaimNumber",
                       value         : ProductClaimNumber
                     , dbType        : DbType.String
                     , direction     : ParameterDirection.Input
                     , size          : 200
                     , precision     : null
                     , scale         : null
                     );
        parameters.Add("Litigation",
                       value         : Litigation
                     , dbType        : DbType.Boolean
                     , direction     : ParameterDirection.Input
                     , size          : 1
                     , precision     : null
                     , scale         : null
                     );
        parameters.Add("InitialImport",
                       value         : InitialImport
                     , dbType        : DbType.Boolean
                     , direction     : ParameterDirection.Input
                     , size          : 1
                     , precision     : null
                     , scale         : null
                     );
        parameters.Add("GainfulPercentage",
                       value         : GainfulPercentage
                     , dbType        : DbType.Int32
                     , direction     : ParameterDirection.Input
                     , size          : 4
                     , precision     : null
                     , scale         : null
                     );
        // GainfulEarnings is a decimal but is sent as DbType.Currency rather than DbType.Decimal,
        // which SQL Server's ADO.NET provider maps to the money type with four decimal places.
        parameters.Add("GainfulEarnings",
                       value         : GainfulEarnings
                     , dbType        : DbType.Currency
                     , direction     : ParameterDirection.Input
                     , size          : 8
                     , precision     : null
                     , scale         : null
                     );
        parameters.Add("RecertificationOptionId",
                       value         : RecertificationOptionId
                     , dbType        : DbType.Int32
                     , direction     : ParameterDirection.Input
                     , size          : 4
                     , precision     : null
                     , scale         : null
                     );
        parameters.Add("NextReviewDate",
                       value         : NextReviewDate
                     , dbType        : DbType.DateTime
                     , direction     : ParameterDirection.Input
                     , size          : 8
                     , precision     : null
                     , scale         : null
                     );
        parameters.Add("LifeWaiverDocumentType",
                       value         : LifeWaiverDocumentType
                     , dbType        : DbType.Int32
                     , direction     : ParameterDirection.Input
                     , size          : 4
                     , precision     : null
                     , scale         : null
                     );
        // ClaimDateReceived is held as int? and goes out as Int32 with size 4, unlike the
        // DateTime-typed properties. Changing its C# type means changing this DbType and size
        // together.
        parameters.Add("ClaimDateReceived",
                       value         : ClaimDateReceived
                     , dbType        : DbType.Int32
                     , direction     : ParameterDirection.Input
                     , size          : 4
                     , precision     : null
                     , scale         : null
                     );
        parameters.Add("BenefitBeginDate",
                       value         : BenefitBeginDate
                     , dbType        : DbType.DateTime
                     , direction     : ParameterDirection.Input
                     , size          : 8
                     , precision     : null
                     , scale         : null
                     );
        parameters.Add("MaxBenefitDate",
                       value         : MaxBenefitDate
                     , dbType        : DbType.DateTime
                     , direction     : ParameterDirection.Input
                     , size          : 8
                     , precision     : null
                     , scale         : null
                     );
        parameters.Add("CaseworkerHasViewed",
                       value         : CaseworkerHasViewed
                     , dbType        : DbType.Boolean
                     , direction     : ParameterDirection.Input
                     , size          : 1
                     , precision     : null
                     , scale         : null
                     );
        parameters.Add("FirstViewDate",
                       value         : FirstViewDate
                     , dbType        : DbType.DateTime
                     , direction     : ParameterDirection.Input
                     , size          : 8
                     , precision     : null
                     , scale         : null
                     );
        parameters.Add("IsExcluded",
                       value         : IsExcluded
                     , dbType        : DbType.Boolean
                     , direction     : ParameterDirection.Input
                     , size          : 1
                     , precision     : null
                     , scale         : null
                     );
        parameters.Add("HigherLevelReview",
                       value         : HigherLevelReview
                     , dbType        : DbType.Boolean
                     , direction     : ParameterDirection.Input
                     , size          : 1
                     , precision     : null
                     , scale         : null
                     );

        // The returned set holds nineteen parameters in declaration order, the same order ToString
        // lists them in.
        return parameters;
    }

    /// <summary>
    /// StoredProcedure makes the executor treat the text from GetSqlStatement as a procedure name
    /// rather than SQL, so the two methods only work as a pair.
    /// </summary>
    public System.Data.CommandType GetCommandType()
    {
        return System.Data.CommandType.StoredProcedure;
    }

    /// <summary>
    /// The bracket-quoted two-part name puts the procedure in the Claimant schema. It is a
    /// constant, so every instance calls the same procedure whatever its values.
    /// </summary>
    public string GetSqlStatement()
    {
        return "[Claimant].[Update_ClaimantCarrierProduct_Common_Info]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        // Builds one EXEC line from the current properties. It names each parameter with an @
        // prefix, in the same order GetParameters adds them, and passes each value through the
        // FormatForSql extension. It reads the properties directly and uses no DynamicParameters,
        // so editing GetParameters alone leaves this text unchanged.
        return $"EXEC {GetSqlStatement( )} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql( )}, @LiabilityEndDate = {LiabilityEndDate.FormatForSql( )}, @ClientClaimType = {ClientClaimType.FormatForSql( )}, @InitialNotification = {InitialNotification.FormatForSql( )}, @ProductClaimNumber = {ProductClaimNumber.FormatForSql( )}, @Litigation = {Litigation.FormatForSql( )}, @InitialImport = {InitialImport.FormatForSql( )}, @GainfulPercentage = {GainfulPercentage.FormatForSql( )}, @GainfulEarnings = {GainfulEarnings.FormatForSql( )}, @RecertificationOptionId = {RecertificationOptionId.FormatForSql( )}, @NextReviewDate = {NextReviewDate.FormatForSql( )}, @LifeWaiverDocumentType = {LifeWaiverDocumentType.FormatForSql( )}, @ClaimDateReceived = {ClaimDateReceived.FormatForSql( )}, @BenefitBeginDate = {BenefitBeginDate.FormatForSql( )}, @MaxBenefitDate = {MaxBenefitDate.FormatForSql( )}, @CaseworkerHasViewed = {CaseworkerHasViewed.FormatForSql( )}, @FirstViewDate = {FirstViewDate.FormatForSql( )}, @IsExcluded = {IsExcluded.FormatForSql( )}, @HigherLevelReview = {HigherLevelReview.FormatForSql( )};";
    }
}
