/*
 * Wraps the stored procedure [dbo].[caseworkerAssignClaimantToCaseWorker] and passes a claimant id
 * and a case worker id as nullable Int32 inputs. The caller takes the parameters from
 * GetParameters and runs GetSqlStatement as a stored procedure, as GetCommandType directs.
 * ToString gives a readable form of the call for logging. Both parameters are Input only, so
 * nothing is read back into the object.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// An instance of this class can be passed to Dapper's QueryFirstOrDefault, Query,
    /// Execute extension methods, enabling those functions to be run against the database.
    /// </summary>
    public class caseworkerAssignClaimantToCaseWorker_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public int? CaseWorkerId { get; }

        /// <summary>
        /// Either id may be omitted. It then reaches the procedure as a null value rather than
        /// being dropped from the parameter list.
        /// </summary>
        public caseworkerAssignClaimantToCaseWorker_Command(int? claimantId = null, int? caseWorkerId = null)
        {
            ClaimantId = claimantId;
            CaseWorkerId = caseWorkerId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();

            // Names are given without the @ prefix that ToString shows.
            parameters.Add("ClaimantId", this.ClaimantId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);
            parameters.Add("CaseWorkerId", this.CaseWorkerId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, size: 4);

            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerAssignClaimantToCaseWorker]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// This is empty because neither parameter is declared as Output, so there is no value to
        /// copy back.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return "EXEC " + GetSqlStatement()
                + " @ClaimantId = " + ClaimantId.FormatForSql()
                + ", @CaseWorkerId = " + CaseWorkerId.FormatForSql()
                + ";";
        }
    } // End of caseworkerAssignClaimantToCaseWorker_Command
} // End of namespace
