/*
 * Wraps a call to the stored procedure [dbo].[BuildRightMatchPlusProcessWorkDetails], which takes
 * three work-type strings and an optional score. The constructor fixes the values. GetParameters
 * turns them into named input parameters, and GetCommandType with GetSqlStatement tell the caller
 * to run the name as a stored procedure. ToString renders the same call as EXEC text. No parameter
 * is declared as Output, so SetOutParameters has nothing to copy back and leaves the object
 * unchanged.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// An instance of this class can be passed to Dapper's QueryFirstOrDefault, Query,
    /// Execute extension methods, enabling those functions to be run against the database.
    /// </summary>
    public class BuildRightMatchPlusProcessWorkDetails_Command : IDatabaseCommand
    {
        /// <summary>
        /// These properties are get-only, so values set at construction stay fixed and every call
        /// to GetParameters builds the same parameter set.
        /// </summary>
        public string EmpWorkType { get; }
        public string DesiredWorkType { get; }
        public string BehaviorWorkType { get; }
        public int? Score { get; }

        /// <summary>
        /// Every argument is optional. Any argument left out stays null and is still added as a
        /// parameter, with a null value.
        /// </summary>
        public BuildRightMatchPlusProcessWorkDetails_Command(string empWorkType = null, string desiredWorkType = null, string behaviorWorkType = null, int? score = null)
        {
            EmpWorkType = empWorkType;
            DesiredWorkType = desiredWorkType;
            BehaviorWorkType = behaviorWorkType;
            Score = score;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            // A new DynamicParameters is built on each call, so separate executions of one command
            // share no parameter state.
            var parameters = new Dapper.DynamicParameters();

            parameters.Add("EmpWorkType", this.EmpWorkType, System.Data.DbType.String, System.Data.ParameterDirection.Input, size: 1);
            parameters.Add("DesiredWorkType", this.DesiredWorkType, System.Data.DbType.String, System.Data.ParameterDirection.Input, size: 1);
            parameters.Add("BehaviorWorkType", this.BehaviorWorkType, System.Data.DbType.String, System.Data.ParameterDirection.Input, size: 1);
            // Score is declared as Int32 with size 4, the byte width of a 32-bit integer.
            parameters.Add("Score", this.Score, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[BuildRightMatchPlusProcessWorkDetails]";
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
            // Each value goes through FormatForSql, so the text shows the same four parameter
            // names and order that GetParameters uses.
            return "EXEC " + GetSqlStatement()
                + " @EmpWorkType = " + EmpWorkType.FormatForSql()
                + ", @DesiredWorkType = " + DesiredWorkType.FormatForSql()
                + ", @BehaviorWorkType = " + BehaviorWorkType.FormatForSql()
                + ", @Score = " + Score.FormatForSql()
                + ";";
        }
    } // End of BuildRightMatchPlusProcessWorkDetails_Command
} // End of namespace
