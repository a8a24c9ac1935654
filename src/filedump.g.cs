using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Insert_ImagingMethod_Command : IDatabaseCommand
{
    public int? Id { get; }
    public string ImagingMethodName { get; }
    public bool? IsActive { get; }

    public Insert_ImagingMethod_Command(int? id = default, string imagingMethodName = default, bool? isActive = default)
    {
        Id = id;
        ImagingMethodName = imagingMethodName;
        IsActive = isActive;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("Id", Id, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("ImagingMethodName", ImagingMethodName, DbType.String, ParameterDirection.Input, 200, null, null);
        parameters.Add("IsActive", IsActive, DbType.Boolean, ParameterDirection.Input, 1, null, null);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Document].[Insert_ImagingMethod]";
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
        return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @ImagingMethodName = {ImagingMethodName.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
    }

}

public class Insert_InsuranceAgencyDocumentTrackingDefault_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public int? DocumentTrackingTypeId { get; }
    public string Text { get; }
    public string ShortText { get; }
    public int? LifeWaiverTaskId { get; }
    public int? CustomCarrierDocumentId { get; }
    public bool? IsActive { get; }
    public int? DisplayOrder { get; }
    public string LookupText { get; }
    public int? ExtensionFieldTypeId { get; }
    public int? CarrierProductId { get; }
    public bool? CheckedByDefault { get; }

    public Insert_InsuranceAgencyDocumentTrackingDefault_Command(int? insuranceAgencyId = default, int? documentTrackingTypeId = default, string text = default, string shortText = default, int? lifeWaiverTaskId = default, int? customCarrierDocumentId = default, bool? isActive = default, int? displayOrder = default, string lookupText = default, int? extensionFieldTypeId = default, int? carrierProductId = default, bool? checkedByDefault = default)
    {
        InsuranceAgencyId = insuranceAgencyId;
        DocumentTrackingTypeId = documentTrackingTypeId;
        Text = text;
        ShortText = shortText;
        LifeWaiverTaskId = lifeWaiverTaskId;
        CustomCarrierDocumentId = customCarrierDocumentId;
        IsActive = isActive;
        DisplayOrder = displayOrder;
        LookupText = lookupText;
        ExtensionFieldTypeId = extensionFieldTypeId;
        CarrierProductId = carrierProductId;
        CheckedByDefault = checkedByDefault;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("DocumentTrackingTypeId", DocumentTrackingTypeId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("Text", Text, DbType.String, ParameterDirection.Input, 4000, null, null);
        parameters.Add("ShortText", ShortText, DbType.String, ParameterDirection.Input, 200, null, null);
        parameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("CustomCarrierDocumentId", CustomCarrierDocumentId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("IsActive", IsActive, DbType.Boolean, ParameterDirection.Input, 1, null, null);
        parameters.Add("DisplayOrder", DisplayOrder, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("LookupText", LookupText, DbType.String, ParameterDirection.Input, 50, null, null);
        parameters.Add("ExtensionFieldTypeId", ExtensionFieldTypeId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("CheckedByDefault", CheckedByDefault, DbType.Boolean, ParameterDirection.Input, 1, null, null);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Document].[Insert_InsuranceAgencyDocumentTrackingDefault]";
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
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @DocumentTrackingTypeId = {DocumentTrackingTypeId.FormatForSql()}, @Text = {Text.FormatForSql()}, @ShortText = {ShortText.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()}, @CustomCarrierDocumentId = {CustomCarrierDocumentId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @DisplayOrder = {DisplayOrder.FormatForSql()}, @LookupText = {LookupText.FormatForSql()}, @ExtensionFieldTypeId = {ExtensionFieldTypeId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @CheckedByDefault = {CheckedByDefault.FormatForSql()};";
    }

}

public class Insert_LifeWaiverLetterTaskDocumentTracking_Command : IDatabaseCommand
{
    public int? LifeWaiverLetterId { get; }
    public int? TaskDocumentTrackingId { get; }
    public bool? Attached { get; }
    public int? InsuranceAgencyDocumentTrackingDefaultId { get; }
    public string TrackingName { get; }

    public Insert_LifeWaiverLetterTaskDocumentTracking_Command(int? lifeWaiverLetterId = default, int? taskDocumentTrackingId = default, bool? attached = default, int? insuranceAgencyDocumentTrackingDefaultId = default, string trackingName = default)
    {
        LifeWaiverLetterId = lifeWaiverLetterId;
        TaskDocumentTrackingId = taskDocumentTrackingId;
        Attached = attached;
        InsuranceAgencyDocumentTrackingDefaultId = insuranceAgencyDocumentTrackingDefaultId;
        TrackingName = trackingName;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("LifeWaiverLetterId", LifeWaiverLetterId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("TaskDocumentTrackingId", TaskDocumentTrackingId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("Attached", Attached, DbType.Boolean, ParameterDirection.Input, 1, null, null);
        parameters.Add("InsuranceAgencyDocumentTrackingDefaultId", InsuranceAgencyDocumentTrackingDefaultId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("TrackingName", TrackingName, DbType.String, ParameterDirection.Input, 250, null, null);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Document].[Insert_LifeWaiverLetterTaskDocumentTracking]";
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
        return $"EXEC {GetSqlStatement()} @LifeWaiverLetterId = {LifeWaiverLetterId.FormatForSql()}, @TaskDocumentTrackingId = {TaskDocumentTrackingId.FormatForSql()}, @Attached = {Attached.FormatForSql()}, @InsuranceAgencyDocumentTrackingDefaultId = {InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()}, @TrackingName = {TrackingName.FormatForSql()};";
    }

}

public class Insert_LifeWaiverLetterTemplate_Command : IDatabaseCommand
{
    public string TemplateName { get; }
    public int? InsuranceAgencyId { get; }
    public int? LifeWaiverLetterTemplateTypeId { get; }
    public string SenderAddress { get; }
    public string InsideAddress { get; }
    public string Salutation { get; }
    public string BodyTop { get; }
    public string BodyBottom { get; }
    public string Closing { get; }
    public bool? Enabled { get; }
    public string Reference { get; }
    public int? PolicyHolderId { get; }
    public int? CarrierProductId { get; }
    public int? RenderMethod { get; }
    public int? LetterTemplateStatusId { get; }
    public int? DefaultTaskId { get; }
    public bool? LimitToDefaultTaskId { get; }
    public bool? OverrideApproval { get; }
    public string Version { get; }
    public int? InsuranceAgencyGroupId { get; }
    public int? LanguageId { get; }

    public Insert_LifeWaiverLetterTemplate_Command(string templateName = default, int? insuranceAgencyId = default, int? lifeWaiverLetterTemplateTypeId = default, string senderAddress = default, string insideAddress = default, string salutation = default, string bodyTop = default, string bodyBottom = default, string closing = default, bool? enabled = default, string reference = default, int? policyHolderId = default, int? carrierProductId = default, int? renderMethod = default, int? letterTemplateStatusId = default, int? defaultTaskId = default, bool? limitToDefaultTaskId = default, bool? overrideApproval = default, string version = default, int? insuranceAgencyGroupId = default, int? languageId = default)
    {
        TemplateName = templateName;
        InsuranceAgencyId = insuranceAgencyId;
        LifeWaiverLetterTemplateTypeId = lifeWaiverLetterTemplateTypeId;
        SenderAddress = senderAddress;
        InsideAddress = insideAddress;
        Salutation = salutation;
        BodyTop = bodyTop;
        BodyBottom = bodyBottom;
        Closing = closing;
        Enabled = enabled;
        Reference = reference;
        PolicyHolderId = policyHolderId;
        CarrierProductId = carrierProductId;
        RenderMethod = renderMethod;
        LetterTemplateStatusId = letterTemplateStatusId;
        DefaultTaskId = defaultTaskId;
        LimitToDefaultTaskId = limitToDefaultTaskId;
        OverrideApproval = overrideApproval;
        Version = version;
        InsuranceAgencyGroupId = insuranceAgencyGroupId;
        LanguageId = languageId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("TemplateName", TemplateName, DbType.String, ParameterDirection.Input, 510, null, null);
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("LifeWaiverLetterTemplateTypeId", LifeWaiverLetterTemplateTypeId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("SenderAddress", SenderAddress, DbType.String, ParameterDirection.Input, 2000, null, null);
        parameters.Add("InsideAddress", InsideAddress, DbType.String, ParameterDirection.Input, 2000, null, null);
        parameters.Add("Salutation", Salutation, DbType.String, ParameterDirection.Input, 2000, null, null);
        parameters.Add("BodyTop", BodyTop, DbType.String, ParameterDirection.Input, null, null, null);
        parameters.Add("BodyBottom", BodyBottom, DbType.String, ParameterDirection.Input, null, null, null);
        parameters.Add("Closing", Closing, DbType.String, ParameterDirection.Input, 2000, null, null);
        parameters.Add("Enabled", Enabled, DbType.Boolean, ParameterDirection.Input, 1, null, null);
        parameters.Add("Reference", Reference, DbType.String, ParameterDirection.Input, 2000, null, null);
        parameters.Add("PolicyHolderId", PolicyHolderId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("RenderMethod", RenderMethod, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("LetterTemplateStatusId", LetterTemplateStatusId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("DefaultTaskId", DefaultTaskId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("LimitToDefaultTaskId", LimitToDefaultTaskId, DbType.Boolean, ParameterDirection.Input, 1, null, null);
        parameters.Add("OverrideApproval", OverrideApproval, DbType.Boolean, ParameterDirection.Input, 1, null, null);
        parameters.Add("Version", Version, DbType.String, ParameterDirection.Input, 200, null, null);
        parameters.Add("InsuranceAgencyGroupId", InsuranceAgencyGroupId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        parameters.Add("LanguageId", LanguageId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Document].[Insert_LifeWaiverLetterTemplate]";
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
        return $"EXEC {GetSqlStatement()} @TemplateName = {TemplateName.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LifeWaiverLetterTemplateTypeId = {LifeWaiverLetterTemplateTypeId.FormatForSql()}, @SenderAddress = {SenderAddress.FormatForSql()}, @InsideAddress = {InsideAddress.FormatForSql()}, @Salutation = {Salutation.FormatForSql()}, @BodyTop = {BodyTop.FormatForSql()}, @BodyBottom = {BodyBottom.FormatForSql()}, @Closing = {Closing.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @Reference = {Reference.FormatForSql()}, @PolicyHolderId = {PolicyHolderId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @RenderMethod = {RenderMethod.FormatForSql()}, @LetterTemplateStatusId = {LetterTemplateStatusId.FormatForSql()}, @DefaultTaskId = {DefaultTaskId.FormatForSql()}, @LimitToDefaultTaskId = {LimitToDefaultTaskId.FormatForSql()}, @OverrideApproval = {OverrideApproval.FormatForSql()}, @Version = {Version.FormatForSql()}, @InsuranceAgencyGroupId = {InsuranceAgencyGroupId.FormatForSql()}, @LanguageId = {LanguageId.FormatForSql()};";
    }

}
