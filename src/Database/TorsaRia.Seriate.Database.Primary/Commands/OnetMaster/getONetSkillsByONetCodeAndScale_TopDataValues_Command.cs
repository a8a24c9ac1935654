/*
 * Follows the same pattern as the knowledge command but targets the skills top-values procedure.
 * Four optional constructor values become four named parameters, and the command reports itself as
 * a stored procedure.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
    /// <summary>
    ///     Returns only the top data values per ONetCode given a filtered view
    /// </summary>
    public class getONetSkillsByONetCodeAndScale_TopDataValues_Command : IDatabaseCommand
    {
      public string SOCCode { get; }
      public string ScaleId { get; }
      public float? RequiredDataValue { get; }
      public int? ReturnCount { get; }

		/// <summary>
		/// Called with no arguments, this leaves every property null, and each one is still passed
		/// as a parameter.
		/// </summary>
		public getONetSkillsByONetCodeAndScale_TopDataValues_Command(string sOCCode = null, string scaleId = null, float? requiredDataValue = null, int? returnCount = null)
		{
        SOCCode = sOCCode;
        ScaleId = scaleId;
        RequiredDataValue = requiredDataValue;
        ReturnCount = returnCount;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters parameters = new DynamicParameters();
			parameters.Add("SOCCode", SOCCode, DbType.String, size: 20);
			// ScaleId gets length 6 while SOCCode gets 20; the float is sent as DbType.Single.
			parameters.Add("ScaleId", ScaleId, DbType.String, size: 6);
			parameters.Add("RequiredDataValue", RequiredDataValue, DbType.Single, size: 4);
			parameters.Add("ReturnCount", ReturnCount, DbType.Int32, size: 4);
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[OnetMaster].[getONetSkillsByONetCodeAndScale_TopDataValues]";
		}

    public bool HasOutParameters()
    {
        return true;
    }

    /// <summary>
    /// Has no body, so nothing is read from the passed parameters and the properties keep their
    /// constructor values.
    /// </summary>
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

		/// <summary>
		/// Mirrors GetParameters name for name, so a new or renamed parameter must be added here
		/// too.
		/// </summary>
		public override string ToString()
		{
			return $"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()}, @ScaleId = {ScaleId.FormatForSql()}, @RequiredDataValue = {RequiredDataValue.FormatForSql()}, @ReturnCount = {ReturnCount.FormatForSql()};";
		}
	}
}
