/*
 * Packages the five values for one call to the [Document].[jobBankSaveTWAMasterRequestSection]
 * stored procedure behind the IDatabaseCommand members. The constructor fixes the values,
 * GetParameters passes them to Dapper as typed input parameters, and ToString mirrors the same
 * call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Results.PostgreSQL;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
	public class jobBankSaveTWAMasterRequestSection_Command : IDatabaseCommand
	{
		public int? TWAMasterRequestSectionID { get; }
		public int? TWAMasterRequestID { get; }
		public string SectionName { get; }
		public int? SequenceNo { get; }
		public bool? Enabled { get; }

		public jobBankSaveTWAMasterRequestSection_Command(int?  tWAMasterRequestSectionID = null, int?  tWAMasterRequestID = null, string  sectionName = null, int?  sequenceNo = null, bool?  enabled = null)
		{
				TWAMasterRequestSectionID = tWAMasterRequestSectionID;
				TWAMasterRequestID = tWAMasterRequestID;
				SectionName = sectionName;
				SequenceNo = sequenceNo;
				Enabled = enabled;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();

			// The section's own ID comes first, followed by the ID of the master request it
			// belongs to. Both are Int32 values, and either may be null.
			parameters.Add("TWAMasterRequestSectionID", TWAMasterRequestSectionID, DbType.Int32, size: 4);
			parameters.Add("TWAMasterRequestID", TWAMasterRequestID, DbType.Int32, size: 4);
			// SectionName allows up to 200 characters. The names used here must match the
			// procedure's parameter names exactly.
			parameters.Add("SectionName", SectionName, DbType.String, size: 200);
			parameters.Add("SequenceNo", SequenceNo, DbType.Int32, size: 4);
			parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Document].[jobBankSaveTWAMasterRequestSection]";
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
			// Lists all five parameters in the GetParameters order, each value formatted by
			// FormatForSql, so a change to one method needs the same change in the other.
			return $"EXEC {GetSqlStatement()} @TWAMasterRequestSectionID = {TWAMasterRequestSectionID.FormatForSql()}, @TWAMasterRequestID = {TWAMasterRequestID.FormatForSql()}, @SectionName = {SectionName.FormatForSql()}, @SequenceNo = {SequenceNo.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
		}
	}
}
