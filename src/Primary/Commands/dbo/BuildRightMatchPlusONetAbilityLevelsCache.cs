namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// An instance of this class can be passed to Dapper's QueryFirstOrDefault, Query,
    /// Execute extension methods, enabling those functions to be run against the database.
    /// </summary>
    public class BuildRightMatchPlusONetAbilityLevelsCache_Command : IDatabaseCommand
    {
        public string ScaleId { get; }

        public BuildRightMatchPlusONetAbilityLevelsCache_Command(string scaleId = null)
        {
            ScaleId = scaleId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();

            parameters.Add("ScaleId", this.ScaleId, System.Data.DbType.String, System.Data.ParameterDirection.Input, size: 6);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[BuildRightMatchPlusONetAbilityLevelsCache]";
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
                + " @ScaleId = " + ScaleId.FormatForSql()
                + ";";
        }
    } // End of BuildRightMatchPlusONetAbilityLevelsCache_Command
} // End of namespace
