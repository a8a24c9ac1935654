using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary.Commands.OnetMaster;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
    /// <summary>
    /// Executes the OnetMaster.IsValidOnetCode stored procedure.
    /// </summary>
    public class IsValidOnetCode_Command : IDatabaseCommand
    {
        /// <summary>
        /// @OnetCode (varchar)
        /// </summary>
        public string OnetCode { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="IsValidOnetCode_Command" /> class.
        /// </summary>
        /// <param name="onetCode">@OnetCode parameter (varchar).</param>
        public IsValidOnetCode_Command(string onetCode = default)
        {
            OnetCode = onetCode;
        }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <returns>DynamicParameters used to for Dapper query.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: "OnetCode", value: OnetCode, dbType: DbType.String, size: 100);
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
            return "[OnetMaster].[IsValidOnetCode]";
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
            return $@"EXEC {GetSqlStatement()} @OnetCode = {this.OnetCode.FormatForSql()};";
        }
    }
}
