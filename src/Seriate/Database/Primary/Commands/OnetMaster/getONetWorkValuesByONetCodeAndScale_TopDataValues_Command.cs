using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary.Commands.OnetMaster;

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster
{
    /// <summary>
    /// Executes the OnetMaster.getONetWorkValuesByONetCodeAndScale_TopDataValues stored procedure.
    /// </summary>
    public class getONetWorkValuesByONetCodeAndScale_TopDataValues_Command : IDatabaseCommand
    {
        /// <summary>
        /// @SOCCode (nvarchar)
        /// </summary>
        public string SOCCode { get; }

        /// <summary>
        /// @ScaleId (nvarchar)
        /// </summary>
        public string ScaleId { get; }

        /// <summary>
        /// @RequiredDataValue (float)
        /// </summary>
        public float? RequiredDataValue { get; }

        /// <summary>
        /// @ReturnCount (int)
        /// </summary>
        public int? ReturnCount { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="getONetWorkValuesByONetCodeAndScale_TopDataValues_Command" /> class.
        /// </summary>
        /// <param name="sOCCode">@SOCCode parameter (nvarchar).</param>
        /// <param name="scaleId">@ScaleId parameter (nvarchar).</param>
        /// <param name="requiredDataValue">@RequiredDataValue parameter (float).</param>
        /// <param name="returnCount">@ReturnCount parameter (int).</param>
        public getONetWorkValuesByONetCodeAndScale_TopDataValues_Command(string sOCCode = default, string scaleId = default, float? requiredDataValue = default, int? returnCount = default)
        {
            SOCCode = sOCCode;
            ScaleId = scaleId;
            RequiredDataValue = requiredDataValue;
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
            parameters.Add(name: "ScaleId", value: ScaleId, dbType: DbType.String, size: 6);
            parameters.Add(name: "RequiredDataValue", value: RequiredDataValue, dbType: DbType.Single, size: 4);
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
            return "[OnetMaster].[getONetWorkValuesByONetCodeAndScale_TopDataValues]";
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
            return $@"EXEC {GetSqlStatement()} @SOCCode = {this.SOCCode.FormatForSql()}, @ScaleId = {this.ScaleId.FormatForSql()}, @RequiredDataValue = {this.RequiredDataValue.FormatForSql()}, @ReturnCount = {this.ReturnCount.FormatForSql()};";
        }
    }
}
