using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case
{
	/// <summary>
	/// Executes the Case.Upsert_DrasalorPolicy stored procedure
	/// </summary>
	public class Upsert_DrasalorPolicy_Command : IDatabaseCommand
	{
   
   		/// <summary>
		/// Gets or sets the CaseId for this command
		/// </summary>
   		public int? CaseId { get; }

   		/// <summary>
		/// Gets or sets the PolicyHolderSequenceId for this command
		/// </summary>
   		public int? PolicyHolderSequenceId { get; }

   		/// <summary>
		/// Gets or sets the PolicyHolderName for this command
		/// </summary>
   		public string PolicyHolderName { get; }

   		/// <summary>
		/// Gets or sets the SitusStateCode for this command
		/// </summary>
   		public string SitusStateCode { get; }

   		/// <summary>
		/// Gets or sets the ControlNumber for this command
		/// </summary>
   		public string ControlNumber { get; }

   		/// <summary>
		/// Gets or sets the PolicyHolderEffectiveDate for this command
		/// </summary>
   		public DateTime? PolicyHolderEffectiveDate { get; }

   		/// <summary>
		/// Gets or sets the DrasalorPolicyId for this command
		/// </summary>
   		public int? DrasalorPolicyId { get; internal set; }

   		/// <summary>
		/// Initialize a new instance of the <see cref="Upsert_DrasalorPolicy_Command"/> class
		/// </summary>
		/// <param name="caseId"></param>
		/// <param name="policyHolderSequenceId"></param>
		/// <param name="policyHolderName"></param>
		/// <param name="situsStateCode"></param>
		/// <param name="controlNumber"></param>
		/// <param name="policyHolderEffectiveDate"></param>
		/// <param name="drasalorPolicyId"></param>
   		public Upsert_DrasalorPolicy_Command(int? caseId = default, int? policyHolderSequenceId = default, string policyHolderName = default, string situsStateCode = default, string controlNumber = default, DateTime? policyHolderEffectiveDate = default, int? drasalorPolicyId = default)
		{
   			CaseId = caseId;
   			PolicyHolderSequenceId = policyHolderSequenceId;
   			PolicyHolderName = policyHolderName;
   			SitusStateCode = situsStateCode;
   			ControlNumber = controlNumber;
   			PolicyHolderEffectiveDate = policyHolderEffectiveDate;
   			DrasalorPolicyId = drasalorPolicyId;
		}

   		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
   			parameters.Add("CaseId", CaseId, DbType.Int32, size:4);
   			parameters.Add("PolicyHolderSequenceId", PolicyHolderSequenceId, DbType.Int32, size:4);
   			parameters.Add("PolicyHolderName", PolicyHolderName, DbType.String, size:200);
   			parameters.Add("SitusStateCode", SitusStateCode, DbType.String, size:15);
   			parameters.Add("ControlNumber", ControlNumber, DbType.String, size:10);
   			parameters.Add("PolicyHolderEffectiveDate", PolicyHolderEffectiveDate, DbType.DateTime, size:8);
   			parameters.Add("DrasalorPolicyId", DrasalorPolicyId, DbType.Int32, ParameterDirection.InputOutput, size:4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Case].[Upsert_DrasalorPolicy]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			DrasalorPolicyId = parameters.Get<int?>("DrasalorPolicyId");
		}

		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @CaseId = {CaseId.FormatForSql()}, @PolicyHolderSequenceId = {PolicyHolderSequenceId.FormatForSql()}, @PolicyHolderName = {PolicyHolderName.FormatForSql()}, @SitusStateCode = {SitusStateCode.FormatForSql()}, @ControlNumber = {ControlNumber.FormatForSql()}, @PolicyHolderEffectiveDate = {PolicyHolderEffectiveDate.FormatForSql()}, @DrasalorPolicyId = {DrasalorPolicyId.FormatForSql()};";
		}
	}
}
