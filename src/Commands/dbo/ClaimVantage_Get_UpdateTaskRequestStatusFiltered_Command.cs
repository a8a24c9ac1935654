/*
 * Wraps the stored procedure [dbo].[ClaimVantage_Get_UpdateTaskRequestStatusFiltered] as an
 * IDatabaseCommand. Two optional integer inputs are captured in the constructor and read-only
 * afterwards. GetParameters hands them to Dapper under the procedure's parameter names, and
 * GetCommandType marks the statement as a procedure name rather than SQL text.
 */
using Dapper;
using System.Data;

#nullable disable
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{	
    public class ClaimVantage_Get_UpdateTaskRequestStatusFiltered_Command : IDatabaseCommand
    {
        #region Input Properties

        /// <summary>
        /// [@InsuranceAgencyId] INT
        /// </summary>
        public int? InsuranceAgencyId { get; }

        /// <summary>
        /// [@CarrierProductId] INT
        /// </summary>
        public int? CarrierProductId { get; }

        #endregion
                
        /// <summary>
        /// Named optional arguments allow either id to be omitted. An omitted id stays null and
        /// reaches the procedure as NULL.
        /// </summary>
        public ClaimVantage_Get_UpdateTaskRequestStatusFiltered_Command( int? insuranceAgencyId = null,  int? carrierProductId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
        }

        #region Interface Methods 

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[ClaimVantage_Get_UpdateTaskRequestStatusFiltered]";
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();            			
            // Each parameter is typed Int32 with size 4 to match the procedure's INT inputs.
            // Renaming a parameter here without renaming it in the procedure makes the call fail.
            parameters.Add("@InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            parameters.Add("@CarrierProductId", CarrierProductId, dbType: DbType.Int32, size: 4);
            return parameters;
        }
        public bool HasOutParameters() => true;
        public void SetOutParameters(DynamicParameters parameters) {  }

        public override string ToString()
        {
            // The EXEC string repeats the parameter list from GetParameters. Both must change
            // together when a parameter is added or renamed.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
        }

        #endregion
    }
}
