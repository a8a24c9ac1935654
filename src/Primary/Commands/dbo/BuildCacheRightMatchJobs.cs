namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// An instance of this class can be passed to Dapper's QueryFirstOrDefault, Query,
    /// Execute extension methods, enabling those functions to be run against the database.
    /// </summary>
    public class BuildCacheRightMatchJobs_Command : IDatabaseCommand
    {
        public static readonly BuildCacheRightMatchJobs_Command Instance = new BuildCacheRightMatchJobs_Command();
        
        public BuildCacheRightMatchJobs_Command()
        {
        }

        public Dapper.DynamicParameters GetParameters()
        {
            return new Dapper.DynamicParameters();
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[BuildCacheRightMatchJobs]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return "EXEC " + GetSqlStatement() + " ;";
        }
    } // End of BuildCacheRightMatchJobs_Command
} // End of namespace
