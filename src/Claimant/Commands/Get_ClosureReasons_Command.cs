/*
 * Defines the call to [Claimant].[Get_ClosureReasons], which takes InsuranceAgencyId and
 * CarrierProductId in the same shape as the other claimant lookup commands. The constructor
 * captures both ids, and GetParameters emits them as Int32 parameters of size 4. The procedure
 * name comes from GetSqlStatement with command type StoredProcedure, and ToString renders an EXEC
 * line.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClosureReasons_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }

        /// <summary>
        /// Either id may be left null; the command passes null through rather than rejecting it.
        /// </summary>
        public Get_ClosureReasons_Command(
            int? insuranceAgencyId = null,
            int? carrierProductId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
        }
        
        public DynamicParameters GetParameters()
        {    
            var p = new DynamicParameters();
            p.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            p.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            return p;
        }

        public CommandType GetCommandType() 
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() 
        {
            return "[Claimant].[Get_ClosureReasons]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// The body is empty, so nothing is read back from the parameter set after the call.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return 
                $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }
    }
}
