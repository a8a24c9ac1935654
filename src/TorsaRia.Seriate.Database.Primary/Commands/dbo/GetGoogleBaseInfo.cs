/*
 * Describes a call to the GetGoogleBaseInfo stored procedure with two decimal scalars and two
 * integer limits, all optional and fixed at construction. GetParameters hands them to Dapper, and
 * ToString renders the same four values as EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	public class GetGoogleBaseInfo_Command : IDatabaseCommand
	{	
		public decimal? ClickScalar { get; }
		public decimal? ImpressionScalar { get; }
		public int? NumberOfItemsToGet { get; }
		public int? MinimumScore { get; }

		public GetGoogleBaseInfo_Command(decimal? clickScalar = null, decimal? impressionScalar = null, int? numberOfItemsToGet = null, int? minimumScore = null)
		{
			ClickScalar = clickScalar;
			ImpressionScalar = impressionScalar;
			NumberOfItemsToGet = numberOfItemsToGet;
			MinimumScore = minimumScore;
		}
	
		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();
			
			// The scalars go in as DbType.Decimal with size 9, and the counts as 4-byte Int32; no
			// precision or scale is set on the decimals here. A new argument must be added to the
			// constructor, this method and ToString together.
			parameters.Add("ClickScalar", ClickScalar , DbType.Decimal, size: 9);
			parameters.Add("ImpressionScalar", ImpressionScalar , DbType.Decimal, size: 9);
			parameters.Add("NumberOfItemsToGet", NumberOfItemsToGet , DbType.Int32, size: 4);
			parameters.Add("MinimumScore", MinimumScore , DbType.Int32, size: 4);
			
			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[dbo].[GetGoogleBaseInfo]";
		}

		public bool HasOutParameters()
		{
			return true;
		}

		public void SetOutParameters(DynamicParameters parameters)
		{
			
		}

		public override string ToString() =>
			$"EXEC {GetSqlStatement()} @ClickScalar = {ClickScalar.FormatForSql()}, @ImpressionScalar = {ImpressionScalar.FormatForSql()}, @NumberOfItemsToGet = {NumberOfItemsToGet.FormatForSql()}, @MinimumScore = {MinimumScore.FormatForSql()};";
		
	}
}
