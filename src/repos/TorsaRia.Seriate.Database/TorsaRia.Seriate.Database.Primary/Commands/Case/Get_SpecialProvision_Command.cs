using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Case
{
	/// <summary>
	/// Executes the Case.Get_SpecialProvision stored procedure
	/// </summary>
	public class Get_SpecialProvision_Command : IDatabaseCommand
	{
   
   		/// <summary>
		/// Gets or sets the CaseId for this command
		/// </summary>
   		public int? CaseId { get; }

   		/// <summary>
		/// Gets or sets the SpecialProvisionIdNumber for this command
		/// </summary>
   		public string SpecialProvisionIdNumber { get; }

   		/// <summary>
		/// Initialize a new instance of the <see cref="Get_SpecialProvision_Command"/> class
		/// </summary>
		/// <param name="caseId"></param>
		/// <param name="specialProvisionIdNumber"></param>
   		public Get_SpecialProvision_Command(int? caseId = default, string specialProvisionIdNumber = default)
		{
   			CaseId = caseId;
   			SpecialProvisionIdNumber = specialProvisionIdNumber;
		}

   		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
   			parameters.Add("CaseId", CaseId, DbType.Int32, size:4);
   			parameters.Add("SpecialProvisionIdNumber", SpecialProvisionIdNumber, DbType.String, size:4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Case].[Get_SpecialProvision]";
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
			return $"EXEC {GetSqlStatement()} @CaseId = {CaseId.FormatForSql()}, @SpecialProvisionIdNumber = {SpecialProvisionIdNumber.FormatForSql()};";
		}
	}
}
