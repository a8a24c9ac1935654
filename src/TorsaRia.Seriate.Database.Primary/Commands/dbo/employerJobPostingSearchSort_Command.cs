/*
 * Carries the seven inputs for [dbo].[employerJobPostingSearchSort]: an account id, a creator
 * person id, a title, the num and start integers, and the sort and order strings. The constructor
 * stores them unchanged, and GetParameters hands them to Dapper by name with declared types and
 * sizes. ToString renders an EXEC line from the same properties. It differs from
 * employerJobPostingSearch_Command only by the extra order input.
 */
using System.Data;
using System.Text;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class employerJobPostingSearchSort_Command : IDatabaseCommand
{
	public int? EmployerAccountId { get; }
	public int? CreatorPersonId { get; }
	public string Title { get; }
	public int? num { get; }
	public int? start { get; }
	public string sort { get; }
	public string order { get; }
	
	/// <summary>
	/// Every argument defaults to null, so a command built with no arguments still sends all seven
	/// inputs, each with a null value.
	/// </summary>
	public employerJobPostingSearchSort_Command(int? employerAccountId = null, int? creatorPersonId = null, string title = null, int? num = null, int? start = null, string sort = null, string order = null)
	{
		EmployerAccountId = employerAccountId;
		CreatorPersonId = creatorPersonId;
		Title = title;
		// The properties num, start, sort and order share their names with the constructor
		// parameters. Without "this.", each assignment would set the parameter to itself and leave
		// the get-only property null.
		this.num = num;
		this.start = start;
		this.sort = sort;
		this.order = order;
	}

	public DynamicParameters GetParameters()
	{
		var parameters = new DynamicParameters();
		parameters.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, ParameterDirection.Input, 4);
		parameters.Add("CreatorPersonId", CreatorPersonId, DbType.Int32, ParameterDirection.Input, 4);
		// Declared string sizes are 255 for Title, 50 for sort and 10 for order.
		parameters.Add("Title", Title, DbType.String, ParameterDirection.Input, 255);
		parameters.Add("num", num, DbType.Int32, ParameterDirection.Input, 4);
		parameters.Add("start", start, DbType.Int32, ParameterDirection.Input, 4);
		parameters.Add("sort", sort, DbType.String, ParameterDirection.Input, 50);
		parameters.Add("order", order, DbType.String, ParameterDirection.Input, 10);
		return parameters;
	}

	public CommandType GetCommandType() => CommandType.StoredProcedure;

	public string GetSqlStatement() => "[dbo].[employerJobPostingSearchSort]";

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
        sb.Append($"@sort = {sort.FormatForSql()}, ");
        // Parameter names here and in GetParameters keep the procedure's lowercase spelling for
        // num, start, sort and order.
        sb.Append($"@order = {order.FormatForSql()};");
        return sb.ToString();
    }
}
