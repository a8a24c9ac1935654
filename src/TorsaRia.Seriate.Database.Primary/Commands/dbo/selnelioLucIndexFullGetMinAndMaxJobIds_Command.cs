/*
 * Reads two Int32 values back from [dbo].[selnelioLucIndexFullGetMinAndMaxJobIds] through output
 * parameters. The caller takes the set from GetParameters and executes the procedure with it. It
 * then passes that same DynamicParameters object to SetOutParameters, which copies the returned
 * values into MinJobId and MaxJobId on this instance.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo 
{
	public class selnelioLucIndexFullGetMinAndMaxJobIds_Command : IDatabaseCommand
	{
		/// <summary>
		/// The setters are internal so SetOutParameters can write the results, and each execution
		/// followed by SetOutParameters replaces the previous values.
		/// </summary>
		public Int32? MinJobId { get; internal set; }
		public Int32? MaxJobId { get; internal set; }

		public selnelioLucIndexFullGetMinAndMaxJobIds_Command(
			Int32? minJobId = null,
			Int32? maxJobId = null)
		{
			MinJobId = minJobId;
			MaxJobId = maxJobId;
		}

		public DynamicParameters GetParameters()
		{
			var parameters = new DynamicParameters();

			// Direction is Output with size 4 for an Int32, so the procedure supplies the value
			// rather than the caller.
			parameters.Add("MinJobId", MinJobId, DbType.Int32, ParameterDirection.Output, 4);
			parameters.Add("MaxJobId", MaxJobId, DbType.Int32, ParameterDirection.Output, 4);

			return parameters;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		
		public string GetSqlStatement()
		{
			return "[dbo].[selnelioLucIndexFullGetMinAndMaxJobIds]";
		}

		/// <summary>
		/// Is this a select or does it have output params?
		/// </summary>
		public bool HasOutParameters()
		{
			
				return true ;
			
			 
		}

		public void SetOutParameters (DynamicParameters parameters)
		{
            // Get reads by the same names given in GetParameters, and Int32? lets a NULL output
            // arrive as null instead of failing.
            MinJobId = parameters.Get<Int32?>("MinJobId");
			MaxJobId = parameters.Get<Int32?>("MaxJobId");
		}

		public override string ToString()
		{
			var sb = new System.Text.StringBuilder();
			// ToString shows the current property values: the constructor's values before
			// SetOutParameters runs and the returned ones after.
			sb.Append($"EXEC {GetSqlStatement()} @MinJobId = {MinJobId.FormatForSql()}, @MaxJobId = {MaxJobId.FormatForSql()};");
							return sb.ToString();
		}
	}
}
