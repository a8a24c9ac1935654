/*
 * Packages one call to the [Document].[Update_LifeWaiverLetterTemplate] stored procedure as a
 * fixed set of values. The constructor captures twenty-two optional values into get-only
 * properties. GetParameters turns them into Dapper DynamicParameters, each with an explicit type,
 * direction and size. GetCommandType and GetSqlStatement tell the caller to run those parameters
 * against the procedure by name. ToString renders the same values as a readable EXEC line, and
 * because no member changes the properties after construction, each of these methods sees the same
 * state.
 */
using Dapper;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    /// Command for [Document].[Update_LifeWaiverLetterTemplate] stored procedure.
    /// </summary>
    public class Update_LifeWaiverLetterTemplate_Command : IDatabaseCommand
    {
        /// <summary>
        /// Gets the @LifeWaiverLetterTemplateId parameter.
        /// </summary>
        public int? LifeWaiverLetterTemplateId { get; }
		
        /// <summary>
        /// Gets the @TemplateName parameter.
        /// </summary>
        public string TemplateName { get; }
		
        /// <summary>
        /// Gets the @InsuranceAgencyId parameter.
        /// </summary>
        public int? InsuranceAgencyId { get; }
		
        /// <summary>
        /// Gets the @LifeWaiverLetterTemplateTypeId parameter.
        /// </summary>
        public int? LifeWaiverLetterTemplateTypeId { get; }
		
        /// <summary>
        /// Gets the @SenderAddress parameter.
        /// </summary>
        public string SenderAddress { get; }
		
        /// <summary>
        /// Gets the @InsideAddress parameter.
        /// </summary>
        public string InsideAddress { get; }
		
        /// <summary>
        /// Gets the @Salutation parameter.
        /// </summary>
        public string Salutation { get; }
		
        /// <summary>
        /// Gets the @BodyTop parameter.
        /// </summary>
        public string BodyTop { get; }
		
        /// <summary>
        /// Gets the @BodyBottom parameter.
        /// </summary>
        public string BodyBottom { get; }
		
        /// <summary>
        /// Gets the @Closing parameter.
        /// </summary>
        public string Closing { get; }
		
        /// <summary>
        /// Gets the @Enabled parameter.
        /// </summary>
        public bool? Enabled { get; }
		
        /// <summary>
        /// Gets the @Reference parameter.
        /// </summary>
        public string Reference { get; }
		
        /// <summary>
        /// Gets the @PolicyHolderId parameter.
        /// </summary>
        public int? PolicyHolderId { get; }
		
        /// <summary>
        /// Gets the @CarrierProductId parameter.
        /// </summary>
        public int? CarrierProductId { get; }
		
        /// <summary>
        /// Gets the @RenderMethod parameter.
        /// </summary>
        public int? RenderMethod { get; }
		
        /// <summary>
        /// Gets the @LetterTemplateStatusId parameter.
        /// </summary>
        public int? LetterTemplateStatusId { get; }
		
        /// <summary>
        /// Gets the @DefaultTaskId parameter.
        /// </summary>
        public int? DefaultTaskId { get; }
		
        /// <summary>
        /// Gets the @LimitToDefaultTaskId parameter.
        /// </summary>
        public bool? LimitToDefaultTaskId { get; }
		
        /// <summary>
        /// Gets the @OverrideApproval parameter.
        /// </summary>
        public bool? OverrideApproval { get; }
		
        /// <summary>
        /// Gets the @Version parameter.
        /// </summary>
        public string Version { get; }
		
        /// <summary>
        /// Gets the @InsuranceAgencyGroupId parameter.
        /// </summary>
        public int? InsuranceAgencyGroupId { get; }
		
        /// <summary>
        /// Gets the @LanguageId parameter.
        /// </summary>
        public int? LanguageId { get; }
		
        /// <summary>
        /// Every argument defaults to null, so callers can pass only the values they care about by
        /// name. Any argument left out stays null in its property, and GetParameters still sends
        /// that parameter with a null value rather than dropping it.
        /// </summary>
        public Update_LifeWaiverLetterTemplate_Command(
			int? lifeWaiverLetterTemplateId = null,
			string templateName = null,
			int? insuranceAgencyId = null,
			int? lifeWaiverLetterTemplateTypeId = null,
			string senderAddress = null,
			string insideAddress = null,
			string salutation = null,
			string bodyTop = null,
			string bodyBottom = null,
			string closing = null,
			bool? enabled = null,
			string reference = null,
			int? policyHolderId = null,
			int? carrierProductId = null,
			int? renderMethod = null,
			int? letterTemplateStatusId = null,
			int? defaultTaskId = null,
			bool? limitToDefaultTaskId = null,
			bool? overrideApproval = null,
			string version = null,
			int? insuranceAgencyGroupId = null,
			int? languageId = null)
        {
            // Each argument is copied to the property of the same name. Several arguments share a
            // type, such as the thirteen int? ids or the string fields, so crossing two
            // assignments would still compile but would silently send a value under the wrong
            // parameter.
            LifeWaiverLetterTemplateId = lifeWaiverLetterTemplateId;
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

        /// <summary>
        /// Gets the parameters for the command.
        /// </summary>
        /// <returns>Dapper DynamicParameters object representing the parameters of the command.</returns>
        public DynamicParameters GetParameters()
        {
            // A new DynamicParameters object is built on every call, so two calls return separate
            // objects that do not share bound values.
            var parameters = new DynamicParameters();

            // Parameter names are written without the @ that ToString shows, and Dapper binds them
            // to the procedure's @-named parameters. The order here matches the property order. A
            // size of 4 is the byte width of an Int32, and the Boolean rows use 1.
            parameters.Add("LifeWaiverLetterTemplateId", LifeWaiverLetterTemplateId, DbType.Int32, ParameterDirection.Input, 4);
            // String sizes such as 510, 2000 and 200 are sent to the provider along with each
            // value. If the procedure's declarations change, these numbers have to be updated to
            // match.
            parameters.Add("TemplateName", TemplateName, DbType.String, ParameterDirection.Input, 510);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("LifeWaiverLetterTemplateTypeId", LifeWaiverLetterTemplateTypeId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("SenderAddress", SenderAddress, DbType.String, ParameterDirection.Input, 2000);
            parameters.Add("InsideAddress", InsideAddress, DbType.String, ParameterDirection.Input, 2000);
            parameters.Add("Salutation", Salutation, DbType.String, ParameterDirection.Input, 2000);
            // A size of -1 is the ADO.NET marker for a text parameter with no fixed length.
            // BodyTop and BodyBottom therefore have no declared bound, unlike the 2000-size
            // address, salutation and closing fields.
            parameters.Add("BodyTop", BodyTop, DbType.String, ParameterDirection.Input, -1);
            parameters.Add("BodyBottom", BodyBottom, DbType.String, ParameterDirection.Input, -1);
            parameters.Add("Closing", Closing, DbType.String, ParameterDirection.Input, 2000);
            // Enabled, LimitToDefaultTaskId and OverrideApproval are nullable bools. A null is
            // sent as a null value, not as false.
            parameters.Add("Enabled", Enabled, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("Reference", Reference, DbType.String, ParameterDirection.Input, 2000);
            parameters.Add("PolicyHolderId", PolicyHolderId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("RenderMethod", RenderMethod, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("LetterTemplateStatusId", LetterTemplateStatusId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("DefaultTaskId", DefaultTaskId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("LimitToDefaultTaskId", LimitToDefaultTaskId, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("OverrideApproval", OverrideApproval, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("Version", Version, DbType.String, ParameterDirection.Input, 200);
            parameters.Add("InsuranceAgencyGroupId", InsuranceAgencyGroupId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("LanguageId", LanguageId, DbType.Int32, ParameterDirection.Input, 4);

            // The returned object holds only input-direction entries. Every Add call uses
            // ParameterDirection.Input.
            return parameters;
        }

        /// <summary>
        /// StoredProcedure makes the text from GetSqlStatement be treated as a procedure name
        /// rather than as a SQL batch. The two methods must therefore change together.
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // The name is schema-qualified and bracketed. This lets it resolve to the Document
            // schema no matter what the connection's default schema is.
            return "[Document].[Update_LifeWaiverLetterTemplate]";
        }

        public bool HasOutParameters()
        {
            return true;
        }
    
        public void SetOutParameters(DynamicParameters parameters)
        {
		}

        /// <summary>
        /// This builds display text independently of GetParameters. A parameter added to or removed
        /// from one must be mirrored in the other, or the logged EXEC line will no longer describe
        /// what is actually bound.
        /// </summary>
        public override string ToString()
        {
            // Each value passes through FormatForSql before it is placed after its @name, in the
            // same order used in GetParameters. The result reads as EXEC
            // [Document].[Update_LifeWaiverLetterTemplate] followed by all twenty-two name = value
            // pairs and a closing semicolon.
            return
				$"EXEC {GetSqlStatement()} @LifeWaiverLetterTemplateId = {LifeWaiverLetterTemplateId.FormatForSql()}, @TemplateName = {TemplateName.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LifeWaiverLetterTemplateTypeId = {LifeWaiverLetterTemplateTypeId.FormatForSql()}, @SenderAddress = {SenderAddress.FormatForSql()}, @InsideAddress = {InsideAddress.FormatForSql()}, @Salutation = {Salutation.FormatForSql()}, @BodyTop = {BodyTop.FormatForSql()}, @BodyBottom = {BodyBottom.FormatForSql()}, @Closing = {Closing.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @Reference = {Reference.FormatForSql()}, @PolicyHolderId = {PolicyHolderId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @RenderMethod = {RenderMethod.FormatForSql()}, @LetterTemplateStatusId = {LetterTemplateStatusId.FormatForSql()}, @DefaultTaskId = {DefaultTaskId.FormatForSql()}, @LimitToDefaultTaskId = {LimitToDefaultTaskId.FormatForSql()}, @OverrideApproval = {OverrideApproval.FormatForSql()}, @Version = {Version.FormatForSql()}, @InsuranceAgencyGroupId = {InsuranceAgencyGroupId.FormatForSql()}, @LanguageId = {LanguageId.FormatForSql()};";
        }
    }

}
