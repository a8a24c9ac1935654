using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary.Commands.OnetMaster;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
    /// <summary>
    /// Executes the OnetMaster.Get_OESDataForRelevancyReport stored procedure.
    /// </summary>
    public class Get_OESDataForRelevancyReport_Command : IDatabaseCommand
    {
        /// <summary>
        /// @LifeWaiverComparisonId (int)
        /// </summary>
        public int? LifeWaiverComparisonId { get; }

        /// <summary>
        /// @ZipCode (varchar)
        /// </summary>
        public string ZipCode { get; }

        /// <summary>
        /// @Range (int)
        /// </summary>
        public int? Range { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Get_OESDataForRelevancyReport_Command" /> class.
        /// </summary>
        /// <param name="lifeWaiverComparisonId">@LifeWaiverComparisonId parameter (int).</param>
        /// <param name="zipCode">@ZipCode parameter (varchar).</param>
        /// <param name="range">@Range parameter (int).</param>
        public Get_OESDataForRelevancyReport_Command(int? lifeWaiverComparisonId = default, string zipCode = default, int? range = default)
        {
            LifeWaiverComparisonId = lifeWaiverComparisonId;
            ZipCode = zipCode;
            Range = range;
        }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <returns>DynamicParameters used to for Dapper query.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: "LifeWaiverComparisonId", value: LifeWaiverComparisonId, dbType: DbType.Int32, size: 4);
            parameters.Add(name: "ZipCode", value: ZipCode, dbType: DbType.String, size: 22);
            parameters.Add(name: "Range", value: Range, dbType: DbType.Int32, size: 4);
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
            return "[OnetMaster].[Get_OESDataForRelevancyReport]";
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
            return $@"EXEC {GetSqlStatement()} @LifeWaiverComparisonId = {this.LifeWaiverComparisonId.FormatForSql()}, @ZipCode = {this.ZipCode.FormatForSql()}, @Range = {this.Range.FormatForSql()};";
        }
    }
}
