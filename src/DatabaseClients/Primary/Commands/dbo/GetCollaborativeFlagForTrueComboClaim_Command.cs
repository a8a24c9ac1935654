/*
 * Calls [dbo].[GetCollaborativeFlagForTrueComboClaim] for a claimant and an agency, and returns a
 * flag through an output parameter. The executor must call GetParameters, run the procedure with
 * that same DynamicParameters instance, and then pass the instance to SetOutParameters, which
 * copies the output into SuccessTrueCombo. Reading the property before that step gives only the
 * constructor value.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetCollaborativeFlagForTrueComboClaim_Command: IDatabaseCommand
    {
    	public int? ClaimantId { get; }

    	public int? InsuranceAgencyId { get; }

    	/// <summary>
    	/// The internal setter lets SetOutParameters overwrite the constructor value with the
    	/// procedure's result.
    	/// </summary>
    	public bool? SuccessTrueCombo { get; internal set; }

        public GetCollaborativeFlagForTrueComboClaim_Command(
			int? claimantId = default, 
			int? insuranceAgencyId = default, 
			bool? successTrueCombo = default
            )
        {
			this.ClaimantId = claimantId;
			this.InsuranceAgencyId = insuranceAgencyId;
			this.SuccessTrueCombo = successTrueCombo;
        }

    	public Dapper.DynamicParameters GetParameters()
    	{
            var dynamicParameters = new DynamicParameters();

		    dynamicParameters.Add("ClaimantId", this.ClaimantId, System.Data.DbType.Int32, null, 4);

		    dynamicParameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, System.Data.DbType.Int32, null, 4);

		    // Output direction with size 1: the database writes this parameter, and Dapper exposes
		    // it through Get after the command has run.
		    dynamicParameters.Add("SuccessTrueCombo", this.SuccessTrueCombo, DbType.Boolean, ParameterDirection.Output, 1);

    	    return dynamicParameters;
        }

    	public CommandType GetCommandType()
    	{
    	    return CommandType.StoredProcedure;
    	}

    	public string GetSqlStatement()
    	{
    	    return "[dbo].[GetCollaborativeFlagForTrueComboClaim]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
			// Read as bool?, so a null output from the procedure becomes a null property instead
			// of a cast failure.
			this.SuccessTrueCombo = parameters.Get<bool?>("SuccessTrueCombo");

        }
        public override string ToString()
        {
            // Before SetOutParameters runs, this prints the constructor value for
            // @SuccessTrueCombo; after it runs, it prints the returned flag.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {this.ClaimantId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @SuccessTrueCombo = {this.SuccessTrueCombo.FormatForSql()};";
        }

    }
}
