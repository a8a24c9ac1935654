/*
 * Holds one attachment's name, file path, type id and reference id, along with state flags and
 * dates.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AttachmentBase
	{
		public int AttachmentId { get; set; }
		public string AttachmentName { get; set; }
		public string FilePath { get; set; }
		public int AttachmentTypeId { get; set; }
		public int ReferenceId { get; set; }
		public bool IsActive { get; set; }
		/// <summary>
		/// ElectronicallySent is a nullable bool while ReportedOn is not. Each has its own nullable
		/// date.
		/// </summary>
		public bool? ElectronicallySent { get; set; }
		public DateTime? ElectronicallySentDate { get; set; }
		public DateTime AttachmentDate { get; set; }
		public bool IsArchived { get; set; }
		public bool ReportedOn { get; set; }
		public DateTime? ReportedOnDate { get; set; }
		/// <summary>
		/// FileSize is a nullable long, so sizes beyond int range fit.
		/// </summary>
		public long? FileSize { get; set; }
	}
}
