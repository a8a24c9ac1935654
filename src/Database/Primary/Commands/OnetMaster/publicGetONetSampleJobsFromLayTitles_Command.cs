using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary.Commands.OnetMaster;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
    /// <summary>
    /// Executes the OnetMaster.publicGetONetSampleJobsFromLayTitles stored procedure.
    /// </summary>
    public class publicGetONetSampleJobsFromLayTitles_Command : IDatabaseCommand
    {
        /// <summary>
        /// @SOCCode (nvarchar)
        /// </summary>
        public string SOCCode { get; }

        /// <summary>
        /// @ReturnCount (int)
        /// </summary>
        public int? ReturnCount { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="publicGetONetSampleJobsFromLayTitles_Command" /> class.
        /// </summary>
        /// <param name="sOCCode">@SOCCode parameter (nvarchar).</param>
        /// <param name="returnCount">@ReturnCount parameter (int).</param>
        public publicGetONetSampleJobsFromLayTitles_Command(string sOCCode = default, int? returnCount = default)
        {
            SOCCode = sOCCode;
            ReturnCount = returnCount;
        }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <returns>DynamicParameters used to for Dapper query.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: "SOCCode", value: SOCCode, dbType: DbType.String, size: 20);
            parameters.Add(name: "ReturnCount", value: ReturnCount, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        /// <summary>
        /// Gets the CommandType.
        /// </summary>
        /// <returns>One of the enumerated values that specifies how a command string is interpreted.</returns>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SqlStatement to be executed.
        /// </summary>
        /// <returns>The fully qualified name of the stored procedure.</returns>
        public string GetSqlStatement()
        {
            return "[OnetMaster].[publicGetONetSampleJobsFromLayTitles]";
        }

        /// <summary>
        /// Whether command has any out parameters.
        /// </summary>
        /// <returns>Boolean.</returns>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Assigns out parameter values to corresponding properties of this instance.
        /// </summary>
        /// <param name="parameters">Dynamic parameters.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Returns a SQL string representation of this instance.
        /// </summary>
        /// <returns>String that represents command.</returns>
        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @SOCCode = {this.SOCCode.FormatForSql()}, @ReturnCount = {this.ReturnCount.FormatForSql()};";
        }
    }
}
