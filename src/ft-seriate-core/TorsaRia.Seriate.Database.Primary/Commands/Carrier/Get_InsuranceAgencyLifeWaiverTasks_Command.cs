/*
 * Wraps a call to the stored procedure [Carrier].[Get_InsuranceAgencyLifeWaiverTasks], which takes
 * up to three optional integer filters. The constructor stores the values in read-only properties.
 * GetParameters turns them into typed Dapper input parameters, and GetCommandType and
 * GetSqlStatement give the executor a bare procedure name to run as a stored procedure. ToString
 * renders the same call as EXEC text, with the parameters in the same order.
 */
using TorsaRia.Seriate.Database.Primary.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{

    public class Get_InsuranceAgencyLifeWaiverTasks_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; } 
        public int? CarrierProductId { get; } 
        public int? LifeWaiverTaskId { get; } 

      /// <summary>
      /// Every argument defaults to null, so new Get_InsuranceAgencyLifeWaiverTasks_Command(7) sets
      /// InsuranceAgencyId to 7 and leaves CarrierProductId and LifeWaiverTaskId null.
      /// </summary>
      public Get_InsuranceAgencyLifeWaiverTasks_Command(int? insuranceAgencyId = null, int? carrierProductId = null, int? lifeWaiverTaskId = null)
      {


        InsuranceAgencyId = insuranceAgencyId;


        CarrierProductId = carrierProductId;


        LifeWaiverTaskId = lifeWaiverTaskId;


      }

      public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dapperParameters = new Dapper.DynamicParameters();


            // Null values are still added here, so the procedure receives all three parameters on
            // every call; size 4 is the byte width of an Int32.
            dapperParameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
            dapperParameters.Add("CarrierProductId", CarrierProductId, System.Data.DbType.Int32, size: 4);
            dapperParameters.Add("LifeWaiverTaskId", LifeWaiverTaskId, System.Data.DbType.Int32, size: 4);
            return dapperParameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Carrier].[Get_InsuranceAgencyLifeWaiverTasks]";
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
            string returnString = $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)}, @CarrierProductId = {DapperCommandExtensions.FormatForSql<int>(CarrierProductId)}, @LifeWaiverTaskId = {DapperCommandExtensions.FormatForSql<int>(LifeWaiverTaskId)};";
            return returnString;
        }
    }
}
