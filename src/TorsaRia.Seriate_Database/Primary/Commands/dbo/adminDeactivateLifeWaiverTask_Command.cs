/*
 * Wraps the stored procedure [dbo].[adminDeactivateLifeWaiverTask] with one nullable Int32 input,
 * LifeWaiverTaskId. The value is fixed at construction and sent as a Dapper parameter set.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class adminDeactivateLifeWaiverTask_Command : TorsaRia.Seriate.Database.IDatabaseCommand
    {
        public int?             LifeWaiverTaskId        { get; }

        public adminDeactivateLifeWaiverTask_Command(int? lifeWaiverTaskId = default)
        {
            LifeWaiverTaskId = lifeWaiverTaskId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters parameters = new Dapper.DynamicParameters();
                // Size 4 is the byte width of Int32. A null LifeWaiverTaskId is still added as a
                // parameter.
                parameters.Add(@"LifeWaiverTaskId", LifeWaiverTaskId, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[adminDeactivateLifeWaiverTask]";
        }

        public bool HasOutParameters() { return true; }

        /// <summary>
        /// Empty. The only parameter is an input, so execution leaves nothing to read back into
        /// this command.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()};";
        }
    }
}
