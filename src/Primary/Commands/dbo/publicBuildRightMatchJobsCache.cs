/*
 * Runs the parameterless [dbo].[publicBuildRightMatchJobsCache] procedure. The command holds no
 * state, so the shared Instance can be reused for every call. GetParameters returns an empty
 * parameter set.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  public class publicBuildRightMatchJobsCache_Command : IDatabaseCommand
  {
    public static readonly publicBuildRightMatchJobsCache_Command Instance = new publicBuildRightMatchJobsCache_Command();

    public publicBuildRightMatchJobsCache_Command()
    {

    }

    public DynamicParameters GetParameters()
    {
            var parameters = new DynamicParameters();
      return parameters;
    }

    public CommandType GetCommandType()
    {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
      return "[dbo].[publicBuildRightMatchJobsCache]";
    }

    public bool HasOutParameters()
    {
      return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString(){
      // With no arguments to append, this yields "EXEC [dbo].[publicBuildRightMatchJobsCache] ;".
      return $"EXEC " + GetSqlStatement() + " ;";
    }
  }
}
