/*
 * Wraps a call to [dbo].[CreateAttachmentTab], which takes six inputs and hands back the new tab's
 * id through an output parameter. The constructor stores the inputs, and GetParameters builds a
 * Dapper set whose last entry is the output. Once the command has run on that same parameter
 * object, SetOutParameters copies the returned id into AttachmentTabId. ToString then shows the id
 * from the database rather than the constructor value.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class CreateAttachmentTab_Command
		: IDatabaseCommand
	{
		public int? AttachmentId
		{
			get;
		}

		public int? Page
		{
			get;
		}

		public DateTime? CreatedDate
		{
			get;
		}

		public string AttachmentTabColorName
		{
			get;
		}

		public int? CaseworkerId
		{
			get;
		}

		public string Description
		{
			get;
		}

		public int? AttachmentTabId
		{
			get;
			// Only code in this assembly can set it. Before execution it holds whatever the
			// constructor received, usually null.
			internal set;
		}

		public CreateAttachmentTab_Command(
			int? attachmentId = null,
			int? page = null,
			DateTime? createdDate = null,
			string attachmentTabColorName = null,
			int? caseworkerId = null,
			string description = null,
			int? attachmentTabId = null)
		{
			this.AttachmentId = attachmentId;
			this.Page = page;
			this.CreatedDate = createdDate;
			this.AttachmentTabColorName = attachmentTabColorName;
			this.CaseworkerId = caseworkerId;
			this.Description = description;
			// This value is carried into the parameter set, but the parameter is declared as
			// output, so the number that counts is the one read back after execution.
			this.AttachmentTabId = attachmentTabId;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("AttachmentId", value: AttachmentId, dbType: DbType.Int32, size: 4);
			parameters.Add("Page", value: Page, dbType: DbType.Int32, size: 4);
			// DbType.DateTime with size 8 keeps the time of day on CreatedDate, unlike the
			// date-only parameters used elsewhere.
			parameters.Add("CreatedDate", value: CreatedDate, dbType: DbType.DateTime, size: 8);
			// The colour is passed as a name string of up to 50 characters, not as an id.
			parameters.Add("AttachmentTabColorName", value: AttachmentTabColorName, dbType: DbType.String, size: 50);
			parameters.Add("CaseworkerId", value: CaseworkerId, dbType: DbType.Int32, size: 4);
			parameters.Add("Description", value: Description, dbType: DbType.String, size: 1000);
			// Output direction: the procedure fills this in, and SetOutParameters reads it under
			// the same name.
			parameters.Add("AttachmentTabId", value: AttachmentTabId, dbType: DbType.Int32, direction: ParameterDirection.Output, size: 4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[CreateAttachmentTab]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			// A database NULL in the output comes back as null because of the int? target type.
			AttachmentTabId = parameters.Get<int?>("AttachmentTabId");
		}

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @AttachmentId = {AttachmentId.FormatForSql()}, @Page = {Page.FormatForSql()}, @CreatedDate = {CreatedDate.FormatForSql()}, @AttachmentTabColorName = {AttachmentTabColorName.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()}, @Description = {Description.FormatForSql()}, @AttachmentTabId = {AttachmentTabId.FormatForSql()};";
		}

	}
}
