/*
 * Holds the inputs for [Carrier].[Get_LegalEntity], a claimant id and an agency id, both optional.
 * GetParameters binds them in declaration order as Int32 inputs for a stored-procedure call.
 * ToString prints an EXEC statement listing the same two parameters.
 */
using TorsaRia.Seriate.Database.Primary.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{

    public class Get_LegalEntity_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; } 
        public int? InsuranceAgencyId { get; } 

      /// <summary>
      /// Arguments are positional and default to null, so new Get_LegalEntity_Command(12, 3) sets
      /// ClaimantId 12 and InsuranceAgencyId 3, while setting only the agency needs the named
      /// argument insuranceAgencyId: 3.
      /// </summary>
      public Get_LegalEntity_Command(int? claimantId = null, int? insuranceAgencyId = null)
      {


        ClaimantId = claimantId;


        InsuranceAgencyId = insuranceAgencyId;


      }

      public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dapperParameters = new Dapper.DynamicParameters();


            // The names and order here must stay aligned with the ToString text, or the logged
            // EXEC line will no longer describe the parameters actually bound.
            dapperParameters.Add("ClaimantId", ClaimantId, System.Data.DbType.Int32, size: 4);
            dapperParameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
            return dapperParameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Carrier].[Get_LegalEntity]";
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
            string returnString = $"EXEC {GetSqlStatement()} @ClaimantId = {DapperCommandExtensions.FormatForSql<int>(ClaimantId)}, @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)};";
            return returnString;
        }
    }
}
