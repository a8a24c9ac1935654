using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class publicGetMentorAccountByMentorId_Command : IDatabaseCommand
	{
		public int? MentorId { get; }
/*<summary>
{
"description" : "Returns all columns of field from the MentorAccount table  where the MentorId argument is matched. The MentorId represents the Primary key ID and therefore returns single row.",
"summary" : "Receives a table primary key, or 1 parameter, and returns one row"
}
*<summary>*/
		public publicGetMentorAccountByMentorId_Command(
			int? mentorId = null)
		{
			this.MentorId = mentorId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("@MentorId", MentorId, DbType.Int32, ParameterDirection.Input, 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[publicGetMentorAccountByMentorId]";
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
return $@"EXEC {GetSqlStatement()} @MentorId = {MentorId.FormatForSql()};";
		}
	}

	public class publicGetMentorAccount_Command : IDatabaseCommand
	{
		public int? LoginAccountId { get; }
		public int? MentorId { get; }
/*<summary>
{
"description" : "Returns all columns of fields from the MentorAccount table where both LoginAccountId and MentorId arguments are matched. ",
"summary" : "Returns all columns of fields from the MentorAccount table."
}
*<summary>*/
		public publicGetMentorAccount_Command(
			int? loginAccountId = null,
			int? mentorId = null)
		{
			this.LoginAccountId = loginAccountId;
			this.MentorId = mentorId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("@LoginAccountId", LoginAccountId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("@MentorId", MentorId, DbType.Int32, ParameterDirection.Input, 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[publicGetMentorAccount]";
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
return $@"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @MentorId = {MentorId.FormatForSql()};";
		}
	}

	public class publicGetMetroAreas_Command : IDatabaseCommand
	{
		public static readonly publicGetMetroAreas_Command Instance = new publicGetMetroAreas_Command();
/*<summary>
{
"description" : "Returns a list of all metroareas available in metroareas table.",
"summary" : "Returns a list of metroareas."
}
*<summary>*/
		public publicGetMetroAreas_Command()
		{
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[publicGetMetroAreas]";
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
return $"EXEC {GetSqlStatement()} ;";
		}
	}

	public class publicGetMyAppliedJobs_Command : IDatabaseCommand
	{
		public long? loginAccountId { get; }
/*<summary>
{
"description" : "Takes a login account id and returns all jobs by jobseeker",
"summary" : "Returns Jobs by job seeker."
}
*<summary>*/
		public publicGetMyAppliedJobs_Command(
			long? loginAccountId = null)
		{
			this.loginAccountId = loginAccountId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("@loginAccountId", loginAccountId, DbType.Int64, ParameterDirection.Input, 8);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[publicGetMyAppliedJobs]";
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
return $@"EXEC {GetSqlStatement()} @loginAccountId = {loginAccountId.FormatForSql()};";
		}
	}

	public class publicGetMyFeedback_Command : IDatabaseCommand
	{
		public int? visitorId { get; }
		public int? loginAccountId { get; }
		public int? feedbackId { get; }
/*<summary>
{
"description" : "A check for if the visitorId is in Feedback table already. If count from Feedback = 0 then we gather the four rates. If we have a valid entry for this visitorId, we gather from Feedback.",
"summary" : "Gets a list of FeedbackBycriterias."
}
*<summary>*/
		public publicGetMyFeedback_Command(
			int? visitorId = null,
			int? loginAccountId = null,
			int? feedbackId = null)
		{
			this.visitorId = visitorId;
			this.loginAccountId = loginAccountId;
			this.feedbackId = feedbackId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("@visitorId", visitorId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("@loginAccountId", loginAccountId, DbType.Int32, ParameterDirection.Input, 4);
			parameters.Add("@feedbackId", feedbackId, DbType.Int32, ParameterDirection.Input, 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[publicGetMyFeedback]";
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
return $@"EXEC {GetSqlStatement()} @visitorId = {visitorId.FormatForSql()}, @loginAccountId = {loginAccountId.FormatForSql()}, @feedbackId = {feedbackId.FormatForSql()};";
		}
	}

	public class publicGetNetworkStats_Command : IDatabaseCommand
	{
		public int? loginAccountId { get; }
/*<summary>
{
"description" : "takes an int, returns network stats table where the member information in user network is the same as accompanying mentor.",
"summary" : "returns network stats"
}
*<summary>*/
		public publicGetNetworkStats_Command(
			int? loginAccountId = null)
		{
			this.loginAccountId = loginAccountId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("@loginAccountId", loginAccountId, DbType.Int32, ParameterDirection.Input, 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[publicGetNetworkStats]";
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
return $@"EXEC {GetSqlStatement()} @loginAccountId = {loginAccountId.FormatForSql()};";
		}
	}

	public class publicGetONetAbilitiesAggregate_Command : IDatabaseCommand
	{
		public string PrimaryScaleId { get; }
		public string SecondaryScaleId { get; }
		public string SOCCode { get; }
/*<summary>
{
"description" : "Retrieve an aggregated view of abilities",
"summary" : "publicGetONetAbilitiesAggregate queries averages of O*Net Abilities, and combines it with selected ability. SOCCode is optional."
}
*<summary>*/
		public publicGetONetAbilitiesAggregate_Command(
			string primaryScaleId = null,
			string secondaryScaleId = null,
			string sOCCode = null)
		{
			this.PrimaryScaleId = primaryScaleId;
			this.SecondaryScaleId = secondaryScaleId;
			this.SOCCode = sOCCode;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("@PrimaryScaleId", PrimaryScaleId, DbType.String, ParameterDirection.Input, 6);
			parameters.Add("@SecondaryScaleId", SecondaryScaleId, DbType.String, ParameterDirection.Input, 6);
			parameters.Add("@SOCCode", SOCCode, DbType.String, ParameterDirection.Input, 20);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[publicGetONetAbilitiesAggregate]";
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
return $@"EXEC {GetSqlStatement()} @PrimaryScaleId = {PrimaryScaleId.FormatForSql()}, @SecondaryScaleId = {SecondaryScaleId.FormatForSql()}, @SOCCode = {SOCCode.FormatForSql()};";
		}
	}

	public class publicGetONetAbilitiesByONetCodeAndScale_TopDataValues_Command : IDatabaseCommand
	{
		public string SOCCode { get; }
		public string ScaleId { get; }
		public float? RequiredDataValue { get; }
		public int? ReturnCount { get; }
/*<summary>
{
"description" : "Queries a dynamic number of rows from ONetAbilities table, checking against needed data value. SOCCode is required.",
"summary" : "Queries a dynamic number of rows"
}
*<summary>*/
		public publicGetONetAbilitiesByONetCodeAndScale_TopDataValues_Command(
			string sOCCode = null,
			string scaleId = null,
			float? requiredDataValue = null,
			int? returnCount = null)
		{
			this.SOCCode = sOCCode;
			this.ScaleId = scaleId;
			this.RequiredDataValue = requiredDataValue;
			this.ReturnCount = returnCount;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("@SOCCode", SOCCode, DbType.String, ParameterDirection.Input, 20);
			parameters.Add("@ScaleId", ScaleId, DbType.String, ParameterDirection.Input, 6);
			parameters.Add("@RequiredDataValue", RequiredDataValue, DbType.Single, ParameterDirection.Input, 4);
			parameters.Add("@ReturnCount", ReturnCount, DbType.Int32, ParameterDirection.Input, 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[publicGetONetAbilitiesByONetCodeAndScale_TopDataValues]";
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
return $@"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()}, @ScaleId = {ScaleId.FormatForSql()}, @RequiredDataValue = {RequiredDataValue.FormatForSql()}, @ReturnCount = {ReturnCount.FormatForSql()};";
		}
	}

	public class publicGetONetAbilitiesByONetCode_Command : IDatabaseCommand
	{
		public string SOCCode { get; }
/*<summary>
{
"description" : "Set of queries to create the view with all ONet Abilities for an ONet code.",
"summary" : "Queries Abilities by ONet Code"
}
*<summary>*/
		public publicGetONetAbilitiesByONetCode_Command(
			string sOCCode = null)
		{
			this.SOCCode = sOCCode;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("@SOCCode", SOCCode, DbType.String, ParameterDirection.Input, 20);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[publicGetONetAbilitiesByONetCode]";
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
return $@"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()};";
		}
	}

	public class publicGetONetAbilitiesByScaleId_Command : IDatabaseCommand
	{
		public string SOCCode { get; }
		public string ScaleID { get; }
/*<summary>
{
"description" : "Queries Onetabilities where SOCCode and scale id match.",
"summary" : "publicGetONetAbilitiesByScaleId queries Onet Abilities, scaling"
}
*<summary>*/
		public publicGetONetAbilitiesByScaleId_Command(
			string sOCCode = null,
			string scaleID = null)
		{
			this.SOCCode = sOCCode;
			this.ScaleID = scaleID;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("@SOCCode", SOCCode, DbType.String, ParameterDirection.Input, 20);
			parameters.Add("@ScaleID", ScaleID, DbType.String, ParameterDirection.Input, 6);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[publicGetONetAbilitiesByScaleId]";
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
return $@"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()}, @ScaleID = {ScaleID.FormatForSql()};";
		}
	}

	public class publicGetONetCodeSalary_Command : IDatabaseCommand
	{
		public string SOCCode { get; }
/*<summary>
{
"description" : "Retrieves the Median Hourly, and Annual wage, and the date measured. Does not include a county.",
"summary" : "publicGetONetCodeSalary returns data from ONetOccupations"
}
*<summary>*/
		public publicGetONetCodeSalary_Command(
			string sOCCode = null)
		{
			this.SOCCode = sOCCode;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			parameters.Add("@SOCCode", SOCCode, DbType.String, ParameterDirection.Input, 20);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[publicGetONetCodeSalary]";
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
return $@"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()};";
		}
	}
}
