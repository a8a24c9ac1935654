/*
 * Describes a call to [dbo].[GetDefaultNonAttachedTrackingItems] for one life waiver task and one
 * agency. The two ids are captured at construction and passed to the procedure by name through the
 * Dapper parameter set from GetParameters.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetDefaultNonAttachedTrackingItems_Command: IDatabaseCommand
    {
    	public int? LifeWaiverTaskId { get; }

    	public int? InsuranceAgencyId { get; }

        public GetDefaultNonAttachedTrackingItems_Command(
			int? lifeWaiverTaskId = default, 
			int? insuranceAgencyId = default
            )
        {
			this.LifeWaiverTaskId = lifeWaiverTaskId;
			this.InsuranceAgencyId = insuranceAgencyId;
        }

    	public Dapper.DynamicParameters GetParameters()
    	{
            var dynamicParameters = new DynamicParameters();

		    // Bound with the literal name LifeWaiverTaskId as an Int32 of size 4; a null task id
		    // is still sent.
		    dynamicParameters.Add("LifeWaiverTaskId", this.LifeWaiverTaskId, System.Data.DbType.Int32, null, 4);

		    dynamicParameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, System.Data.DbType.Int32, null, 4);

    	    return dynamicParameters;
        }

    	public CommandType GetCommandType()
    	{
    	    return CommandType.StoredProcedure;
    	}

    	public string GetSqlStatement()
    	{
    	    return "[dbo].[GetDefaultNonAttachedTrackingItems]";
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
            // Prints the arguments in the same order GetParameters adds them, each formatted by
            // FormatForSql.
            return $"EXEC {GetSqlStatement()} @LifeWaiverTaskId = {this.LifeWaiverTaskId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
        }

    }
}
