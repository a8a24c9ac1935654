/*
 * Packages a call to [dbo].[employerGetUserList] with four optional inputs. The constructor stores
 * them unchanged, and GetParameters passes them to Dapper by name with declared types and sizes.
 * ToString writes them into an EXEC line in the same order. The two methods are built
 * independently, so renaming or adding an input means editing the constructor and both methods to
 * match the procedure.
 */
using System.Data;
using System.Text;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class employerGetUserList_Command : IDatabaseCommand
{
	public int? EmployerAccountId { get; }
	public int? Start { get; }
	public int? Num { get; }
	public string Sort { get; }
	
	public employerGetUserList_Command(int? employerAccountId = null, int? start = null, int? num = null, string sort = null)
	{
		EmployerAccountId = employerAccountId;
		Start = start;
		Num = num;
		Sort = sort;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		// Every input is added even when null, so the procedure always receives all four by name.
		// Size 4 is the byte width of Int32.
		parameters.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, ParameterDirection.Input, 4);
		parameters.Add("Start", Start, DbType.Int32, ParameterDirection.Input, 4);
		parameters.Add("Num", Num, DbType.Int32, ParameterDirection.Input, 4);
		// Sort is the only string input, with a declared size of 10.
		parameters.Add("Sort", Sort, DbType.String, ParameterDirection.Input, 10);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[employerGetUserList]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append($"EXEC {GetSqlStatement()} ");
        sb.Append($"@EmployerAccountId = {EmployerAccountId.FormatForSql()}, ");
        sb.Append($"@Start = {Start.FormatForSql()}, ");
        sb.Append($"@Num = {Num.FormatForSql()}, ");
        // Only this last fragment ends in a semicolon; the earlier ones end in ", ", which keeps
        // the text a single EXEC statement.
        sb.Append($"@Sort = {Sort.FormatForSql()};");
        return sb.ToString();
    }
}
