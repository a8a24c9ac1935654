namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// An instance of this class can be passed to Dapper's QueryFirstOrDefault, Query,
    /// Execute extension methods, enabling those functions to be run against the database.
    /// </summary>
    public class caseworkerCheckArchiveStatus_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        public caseworkerCheckArchiveStatus_Command(int? loginAccountId = null)
        {
            LoginAccountId = loginAccountId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();

            parameters.Add("LoginAccountId", this.LoginAccountId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerCheckArchiveStatus]";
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
                + " @LoginAccountId = " + LoginAccountId.FormatForSql()
                + ";";
        }
    } // End of caseworkerCheckArchiveStatus_Command
} // End of namespace
