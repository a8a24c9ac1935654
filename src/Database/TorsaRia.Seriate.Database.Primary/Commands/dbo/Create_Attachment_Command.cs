/*
 * Describes a call to [dbo].[Create_Attachment] with eight inputs and no output. The constructor
 * stores the name, path, type and reference ids, and three Boolean flags with a sent date.
 * GetParameters maps each value to a Dapper input parameter with its database type and size, and
 * ToString prints the same values in an EXEC line. The object is fixed after construction because
 * nothing is copied back from the call.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class Create_Attachment_Command
		: IDatabaseCommand
	{
		public string AttachmentName
		{
			get;
		}

		public string FilePath
		{
			get;
		}

		public int? AttachmentTypeId
		{
			get;
		}

		public int? ReferenceId
		{
			get;
		}

		public bool? IsActive
		{
			get;
		}

		public bool? ElectronicallySent
		{
			get;
		}

		public DateTime? ElectronicallySentDate
		{
			get;
		}

		public bool? IsArchived
		{
			get;
		}

		/// <summary>
		/// All arguments default to null, and each one is still added as a parameter, so an omitted
		/// flag reaches the procedure as NULL rather than false.
		/// </summary>
		public Create_Attachment_Command(
			string attachmentName = null,
			string filePath = null,
			int? attachmentTypeId = null,
			int? referenceId = null,
			bool? isActive = null,
			bool? electronicallySent = null,
			DateTime? electronicallySentDate = null,
			bool? isArchived = null)
		{
			this.AttachmentName = attachmentName;
			this.FilePath = filePath;
			this.AttachmentTypeId = attachmentTypeId;
			this.ReferenceId = referenceId;
			this.IsActive = isActive;
			this.ElectronicallySent = electronicallySent;
			this.ElectronicallySentDate = electronicallySentDate;
			this.IsArchived = isArchived;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			// AttachmentName is declared with a size of 510 characters, and FilePath on the next
			// line with 2000.
			parameters.Add("AttachmentName", value: AttachmentName, dbType: DbType.String, size: 510);
			parameters.Add("FilePath", value: FilePath, dbType: DbType.String, size: 2000);
			parameters.Add("AttachmentTypeId", value: AttachmentTypeId, dbType: DbType.Int32, size: 4);
			parameters.Add("ReferenceId", value: ReferenceId, dbType: DbType.Int32, size: 4);
			// Booleans are sent as DbType.Boolean with size 1. For example, IsActive = true goes
			// as a true bit value, and null goes as NULL.
			parameters.Add("IsActive", value: IsActive, dbType: DbType.Boolean, size: 1);
			parameters.Add("ElectronicallySent", value: ElectronicallySent, dbType: DbType.Boolean, size: 1);
			// DbType.DateTime keeps the time of day on ElectronicallySentDate.
			parameters.Add("ElectronicallySentDate", value: ElectronicallySentDate, dbType: DbType.DateTime, size: 8);
			parameters.Add("IsArchived", value: IsArchived, dbType: DbType.Boolean, size: 1);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[Create_Attachment]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		/// <summary>
		/// Empty because no parameter in GetParameters is an output, so the call leaves this object
		/// unchanged.
		/// </summary>
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString()
		{
			// Lists every parameter in the same order as GetParameters, so the printed line
			// matches what is sent.
			return $"EXEC {GetSqlStatement()} @AttachmentName = {AttachmentName.FormatForSql()}, @FilePath = {FilePath.FormatForSql()}, @AttachmentTypeId = {AttachmentTypeId.FormatForSql()}, @ReferenceId = {ReferenceId.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @ElectronicallySent = {ElectronicallySent.FormatForSql()}, @ElectronicallySentDate = {ElectronicallySentDate.FormatForSql()}, @IsArchived = {IsArchived.FormatForSql()};";
		}

	}
}
