using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary.Commands.OnetMaster;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
    /// <summary>
    /// Executes the OnetMaster.IsValidDOTCode stored procedure.
    /// </summary>
    public class IsValidDOTCode_Command : IDatabaseCommand
    {
        /// <summary>
        /// @DotCode (varchar)
        /// </summary>
        public string DotCode { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="IsValidDOTCode_Command" /> class.
        /// </summary>
        /// <param name="dotCode">@DotCode parameter (varchar).</param>
        public IsValidDOTCode_Command(string dotCode = default)
        {
            DotCode = dotCode;
        }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <returns>DynamicParameters used to for Dapper query.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: "DotCode", value: DotCode, dbType: DbType.String, size: 100);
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
            return "[OnetMaster].[IsValidDOTCode]";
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
            return $@"EXEC {GetSqlStatement()} @DotCode = {this.DotCode.FormatForSql()};";
        }
    }
}
