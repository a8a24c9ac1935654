namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// An instance of this class can be passed to Dapper's QueryFirstOrDefault, Query,
    /// Execute extension methods, enabling those functions to be run against the database.
    /// </summary>
    public class BuildRightMatchPlusProcessCache_Command : IDatabaseCommand
    {
        public int? PhaseRequirement { get; }

        public BuildRightMatchPlusProcessCache_Command(int? phaseRequirement = null)
        {
            PhaseRequirement = phaseRequirement;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();

            parameters.Add("PhaseRequirement", this.PhaseRequirement, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[BuildRightMatchPlusProcessCache]";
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
                + " @PhaseRequirement = " + PhaseRequirement.FormatForSql()
                + ";";
        }
    } // End of BuildRightMatchPlusProcessCache_Command
} // End of namespace
