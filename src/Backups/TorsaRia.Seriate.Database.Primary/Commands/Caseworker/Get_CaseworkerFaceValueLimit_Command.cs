/*
 * Calls the caseworker face-value-limit procedure with no inputs. The command carries no state, so
 * one static instance can stand in for every use.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Caseworker
{
    /// <summary>
    /// Retrieves the face value limit for a caseworker.
    /// </summary>
    public class Get_CaseworkerFaceValueLimit_Command : IDatabaseCommand
    {

        /// <summary>
        /// Reusing Instance is possible because every method returns the same result on every call.
        /// </summary>
        public static readonly Get_CaseworkerFaceValueLimit_Command Instance = new Get_CaseworkerFaceValueLimit_Command();

        #region Constructors

        public Get_CaseworkerFaceValueLimit_Command()
        {
        }

        #endregion

        #region Public Functions

        /// <summary>
        /// A new, empty DynamicParameters is created on each call, so one caller adding to it
        /// cannot affect another caller using Instance.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Caseworker].[Get_CaseworkerFaceValueLimit]";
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
            // With no parameters to list, the text is just the procedure name followed by " ;".
            return $"EXEC {GetSqlStatement()} ;";
        }

        #endregion
    }
}
