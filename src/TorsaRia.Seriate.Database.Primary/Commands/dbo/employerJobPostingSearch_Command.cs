/*
 * Packages a call to [dbo].[employerJobPostingSearch] with six optional inputs: an account id, a
 * creator person id, a title, num, start and sort. The constructor copies them into get-only
 * properties, and GetParameters hands them to Dapper by name as stored-procedure inputs. ToString
 * prints the same values as an EXEC line for reading.
 */
using System.Data;
using System.Text;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class employerJobPostingSearch_Command : IDatabaseCommand
{
	public int? EmployerAccountId { get; }
	public int? CreatorPersonId { get; }
	public string Title { get; }
	public int? num { get; }
	public int? start { get; }
	public string sort { get; }
	
	public employerJobPostingSearch_Command(int? employerAccountId = null, int? creatorPersonId = null, string title = null, int? num = null, int? start = null, string sort = null)
	{
		EmployerAccountId = employerAccountId;
		CreatorPersonId = creatorPersonId;
		Title = title;
		// The property num has the same name as the parameter, so "this." is required. Otherwise
		// the parameter would be assigned to itself and the property left null; the same holds for
		// start and sort.
		this.num = num;
		this.start = start;
		this.sort = sort;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, ParameterDirection.Input, 4);
		parameters.Add("CreatorPersonId", CreatorPersonId, DbType.Int32, ParameterDirection.Input, 4);
		// Title has a declared size of 255 and sort a declared size of 50; the integers use the
		// 4-byte Int32 size.
		parameters.Add("Title", Title, DbType.String, ParameterDirection.Input, 255);
		parameters.Add("num", num, DbType.Int32, ParameterDirection.Input, 4);
		parameters.Add("start", start, DbType.Int32, ParameterDirection.Input, 4);
		parameters.Add("sort", sort, DbType.String, ParameterDirection.Input, 50);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[employerJobPostingSearch]";

	public bool HasOutParameters() => true;

	public void SetOutParameters(DynamicParameters parameters)
	{
	}

	public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append($"EXEC {GetSqlStatement()} ");
        sb.Append($"@EmployerAccountId = {EmployerAccountId.FormatForSql()}, ");
        sb.Append($"@CreatorPersonId = {CreatorPersonId.FormatForSql()}, ");
        sb.Append($"@Title = {Title.FormatForSql()}, ");
        sb.Append($"@num = {num.FormatForSql()}, ");
        sb.Append($"@start = {start.FormatForSql()}, ");
        // The final fragment closes the statement with a semicolon, where earlier fragments end
        // with a comma separator.
        sb.Append($"@sort = {sort.FormatForSql()};");
        return sb.ToString();
    }
}
