/*
 * Packages the nine values for one call to the [Document].[jobBankSaveTWADocumentTask] stored
 * procedure behind the IDatabaseCommand members. The values are fixed once the constructor runs.
 * GetParameters, GetCommandType and GetSqlStatement together describe the call, and ToString
 * renders the same call as readable EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Results.PostgreSQL;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class jobBankSaveTWADocumentTask_Command : IDatabaseCommand
	{
		public int? TWADocumentTaskID { get; }
		public int? TWADocumentSectionID { get; }
		public int? TWADocumentID { get; }
		public string Department { get; }
		public string WorkTask { get; }
		public int? SequenceNo { get; }
		public bool? Enabled { get; }
		public bool? Status { get; }
		public bool? Editable { get; }

		/// <summary>
		/// Every argument defaults to null, so a caller can use named arguments for just the values
		/// it has. A null still reaches GetParameters and is sent as a database NULL.
		/// </summary>
		public jobBankSaveTWADocumentTask_Command(int?  tWADocumentTaskID = null, int?  tWADocumentSectionID = null, int?  tWADocumentID = null, string  department = null, string  workTask = null, int?  sequenceNo = null, bool?  enabled = null, bool?  status = null, bool?  editable = null)
		{
				TWADocumentTaskID = tWADocumentTaskID;
				TWADocumentSectionID = tWADocumentSectionID;
				TWADocumentID = tWADocumentID;
				Department = department;
				WorkTask = workTask;
				SequenceNo = sequenceNo;
				Enabled = enabled;
				Status = status;
				Editable = editable;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			// Each name must match the procedure's parameter name exactly. No direction is passed,
			// so Dapper binds each one as input. Sizes are byte widths for the numeric and boolean
			// types and character limits for strings: Department allows 100 and WorkTask 300.
			parameters.Add("TWADocumentTaskID", TWADocumentTaskID, DbType.Int32, size: 4);
			parameters.Add("TWADocumentSectionID", TWADocumentSectionID, DbType.Int32, size: 4);
			parameters.Add("TWADocumentID", TWADocumentID, DbType.Int32, size: 4);
			parameters.Add("Department", Department, DbType.String, size: 100);
			parameters.Add("WorkTask", WorkTask, DbType.String, size: 300);
			parameters.Add("SequenceNo", SequenceNo, DbType.Int32, size: 4);
			parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);
			parameters.Add("Status", Status, DbType.Boolean, size: 1);
			parameters.Add("Editable", Editable, DbType.Boolean, size: 1);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[jobBankSaveTWADocumentTask]";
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
			// Lists the parameters in the same order as GetParameters and passes each value
			// through the FormatForSql extension, so adding or renaming a parameter needs the same
			// change here.
			return $"EXEC {GetSqlStatement()} @TWADocumentTaskID = {TWADocumentTaskID.FormatForSql()}, @TWADocumentSectionID = {TWADocumentSectionID.FormatForSql()}, @TWADocumentID = {TWADocumentID.FormatForSql()}, @Department = {Department.FormatForSql()}, @WorkTask = {WorkTask.FormatForSql()}, @SequenceNo = {SequenceNo.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @Status = {Status.FormatForSql()}, @Editable = {Editable.FormatForSql()};";
		}
	}
}
