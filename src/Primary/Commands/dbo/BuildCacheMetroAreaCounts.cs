namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// An instance of this class can be passed to Dapper's QueryFirstOrDefault, Query,
    /// Execute extension methods, enabling those functions to be run against the database.
    /// </summary>
    public class BuildCacheMetroAreaCounts_Command : IDatabaseCommand
    {
        public static readonly BuildCacheMetroAreaCounts_Command Instance = new BuildCacheMetroAreaCounts_Command();
        
        public BuildCacheMetroAreaCounts_Command()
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
            return "[dbo].[BuildCacheMetroAreaCounts]";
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
    } // End of BuildCacheMetroAreaCounts_Command
} // End of namespace
