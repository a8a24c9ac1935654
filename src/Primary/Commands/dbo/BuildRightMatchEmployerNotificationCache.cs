namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// An instance of this class can be passed to Dapper's QueryFirstOrDefault, Query,
    /// Execute extension methods, enabling those functions to be run against the database.
    /// </summary>
    public class BuildRightMatchEmployerNotificationCache_Command : IDatabaseCommand
    {
        public int? RightMatchRunId { get; }

        public BuildRightMatchEmployerNotificationCache_Command(int? rightMatchRunId = null)
        {
            RightMatchRunId = rightMatchRunId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();

            parameters.Add("RightMatchRunId", this.RightMatchRunId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[BuildRightMatchEmployerNotificationCache]";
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
                + " @RightMatchRunId = " + RightMatchRunId.FormatForSql()
                + ";";
        }
    } // End of BuildRightMatchEmployerNotificationCache_Command
} // End of namespace
