/*
 * Describes a database command by its Dapper parameter set, its command type and SQL text, and a
 * way to take output parameters back.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database
{
	public interface IDatabaseCommand 
	{
		Dapper.DynamicParameters GetParameters();
		
		System.Data.CommandType GetCommandType();
		
		string GetSqlStatement();
		
		bool HasOutParameters();

		void SetOutParameters(Dapper.DynamicParameters parameters);
    } // interface IDatabaseCommand

} // TorsaRia.Seriate.Database
