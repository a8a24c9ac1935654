using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary.Commands.Occupation;

namespace TorsaRia.Seriate.Database.Primary.Commands.Occupation
{
    /// <summary>
    /// Executes the Occupation.Get_ONetCodesForKeyword stored procedure.
    /// </summary>
    public class Get_ONetCodesForKeyword_Command : IDatabaseCommand
    {
        /// <summary>
        /// @Keyword (nvarchar)
        /// </summary>
        public string Keyword { get; }

        /// <summary>
        /// @Version (nvarchar)
        /// </summary>
        public string Version { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Get_ONetCodesForKeyword_Command" /> class.
        /// </summary>
        /// <param name="keyword">@Keyword parameter (nvarchar).</param>
        /// <param name="version">@Version parameter (nvarchar).</param>
        public Get_ONetCodesForKeyword_Command(string keyword = default, string version = default)
        {
            Keyword = keyword;
            Version = version;
        }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <returns>DynamicParameters used to for Dapper query.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: "Keyword", value: Keyword, dbType: DbType.String, size: 510);
            parameters.Add(name: "Version", value: Version, dbType: DbType.String, size: 20);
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
            return "[Occupation].[Get_ONetCodesForKeyword]";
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
            return $@"EXEC {GetSqlStatement()} @Keyword = {this.Keyword.FormatForSql()}, @Version = {this.Version.FormatForSql()};";
        }
    }
}
