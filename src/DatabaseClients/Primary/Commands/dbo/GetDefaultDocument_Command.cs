/*
 * Wraps a call to [dbo].[GetDefaultDocument] with three optional ids: a claimant login account, a
 * task and a carrier product. Each is fixed in the constructor and defaults to null, so a caller
 * can pass only some of them by name. GetParameters still binds all three, each as an Int32 input.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetDefaultDocument_Command: IDatabaseCommand
    {
    	public int? ClaimantLoginAccountId { get; }

    	public int? TaskId { get; }

    	public int? CarrierProductId { get; }

        public GetDefaultDocument_Command(
			int? claimantLoginAccountId = default, 
			int? taskId = default, 
			int? carrierProductId = default
            )
        {
			this.ClaimantLoginAccountId = claimantLoginAccountId;
			this.TaskId = taskId;
			this.CarrierProductId = carrierProductId;
        }

    	public Dapper.DynamicParameters GetParameters()
    	{
            var dynamicParameters = new DynamicParameters();

		    dynamicParameters.Add("ClaimantLoginAccountId", this.ClaimantLoginAccountId, System.Data.DbType.Int32, null, 4);

		    dynamicParameters.Add("TaskId", this.TaskId, System.Data.DbType.Int32, null, 4);

		    // All three are added in the order the constructor takes them, but the procedure is
		    // called by name, so the order of the Add calls is not what binds them.
		    dynamicParameters.Add("CarrierProductId", this.CarrierProductId, System.Data.DbType.Int32, null, 4);

    	    return dynamicParameters;
        }

    	public CommandType GetCommandType()
    	{
    	    return CommandType.StoredProcedure;
    	}

    	public string GetSqlStatement()
    	{
    	    return "[dbo].[GetDefaultDocument]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {

        }
        public override string ToString()
        {
            // Lists all three arguments even when some are null, with each value rendered by
            // FormatForSql.
            return $"EXEC {GetSqlStatement()} @ClaimantLoginAccountId = {this.ClaimantLoginAccountId.FormatForSql()}, @TaskId = {this.TaskId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()};";
        }

    }
}
