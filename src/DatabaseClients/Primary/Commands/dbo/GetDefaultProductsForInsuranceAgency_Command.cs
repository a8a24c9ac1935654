/*
 * Carries the agency id for [dbo].[GetDefaultProductsForInsuranceAgency]. The property, the
 * constructor argument and the bound name all use the ID spelling, and the procedure is run as a
 * stored procedure with this single input.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetDefaultProductsForInsuranceAgency_Command: IDatabaseCommand
    {
    	public int? InsuranceAgencyID { get; }

        public GetDefaultProductsForInsuranceAgency_Command(
			int? insuranceAgencyID = default
            )
        {
			this.InsuranceAgencyID = insuranceAgencyID;
        }

    	public Dapper.DynamicParameters GetParameters()
    	{
            var dynamicParameters = new DynamicParameters();

		    // The bound name is InsuranceAgencyID, with a capital D, as written here; ToString
		    // prints the same spelling, so the logged line matches the call.
		    dynamicParameters.Add("InsuranceAgencyID", this.InsuranceAgencyID, System.Data.DbType.Int32, null, 4);

    	    return dynamicParameters;
        }

    	public CommandType GetCommandType()
    	{
    	    return CommandType.StoredProcedure;
    	}

    	public string GetSqlStatement()
    	{
    	    return "[dbo].[GetDefaultProductsForInsuranceAgency]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyID = {this.InsuranceAgencyID.FormatForSql()};";
        }

    }
}
