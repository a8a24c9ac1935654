using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary.Commands.OnetMaster;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
    /// <summary>
    /// Executes the OnetMaster.Get_OESCountyData stored procedure.
    /// </summary>
    public class Get_OESCountyData_Command : IDatabaseCommand
    {
        /// <summary>
        /// @ZipCode (varchar)
        /// </summary>
        public string ZipCode { get; }

        /// <summary>
        /// @SOCCode (nvarchar)
        /// </summary>
        public string SOCCode { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Get_OESCountyData_Command" /> class.
        /// </summary>
        /// <param name="zipCode">@ZipCode parameter (varchar).</param>
        /// <param name="sOCCode">@SOCCode parameter (nvarchar).</param>
        public Get_OESCountyData_Command(string zipCode = default, string sOCCode = default)
        {
            ZipCode = zipCode;
            SOCCode = sOCCode;
        }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <returns>DynamicParameters used to for Dapper query.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: "ZipCode", value: ZipCode, dbType: DbType.String, size: 22);
            parameters.Add(name: "SOCCode", value: SOCCode, dbType: DbType.String, size: 20);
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
            return "[OnetMaster].[Get_OESCountyData]";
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
            return $@"EXEC {GetSqlStatement()} @ZipCode = {this.ZipCode.FormatForSql()}, @SOCCode = {this.SOCCode.FormatForSql()};";
        }
    }
}
