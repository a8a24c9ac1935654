namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// An instance of this class can be passed to Dapper's QueryFirstOrDefault, Query,
    /// Execute extension methods, enabling those functions to be run against the database.
    /// </summary>
    public class BuildRightMatchPlusEmployerNotificationCache_Command : IDatabaseCommand
    {
        public int? RightMatchPlusRunId { get; }

        public BuildRightMatchPlusEmployerNotificationCache_Command(int? rightMatchPlusRunId = null)
        {
            RightMatchPlusRunId = rightMatchPlusRunId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();

            parameters.Add("RightMatchPlusRunId", this.RightMatchPlusRunId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[BuildRightMatchPlusEmployerNotificationCache]";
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
            return "EXEC " + GetSqlStatement()
                + " @RightMatchPlusRunId = " + RightMatchPlusRunId.FormatForSql()
                + ";";
        }
    } // End of BuildRightMatchPlusEmployerNotificationCache_Command
} // End of namespace
