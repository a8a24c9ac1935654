/*
 * Reads one tracked SMS record through [Log].[Get_TrackSms] by its 32-bit Id. GetParameters binds
 * @Id and ToString echoes it in EXEC form.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Log
{
    /// <summary>
    /// Database command: Get_TrackSms
    /// </summary>
    public class Get_TrackSms_Command : IDatabaseCommand
    {
        public int? Id { get; }
        public Get_TrackSms_Command(int? id = null)
        {
            Id = id;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Size 4 is the byte width of Int32; a constructor called without arguments leaves Id
            // null, which binds as a database null.
            parameters.Add("Id", Id, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Log].[Get_TrackSms]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString() {
        return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()};";
		}
	}
}
