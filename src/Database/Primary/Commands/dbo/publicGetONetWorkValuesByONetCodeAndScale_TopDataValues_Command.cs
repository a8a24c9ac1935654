/*
 * Wraps one call to the stored procedure
 * [dbo].[publicGetONetWorkValuesByONetCodeAndScale_TopDataValues] as an immutable
 * IDatabaseCommand. The constructor fixes four optional inputs. GetParameters turns them into a
 * Dapper DynamicParameters bag with fixed types and sizes. GetCommandType and GetSqlStatement
 * report that the text is a stored procedure name, and ToString renders the same call as EXEC
 * text.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetONetWorkValuesByONetCodeAndScale_TopDataValues_Command : IDatabaseCommand
    {

        public string SOCCode { get; }
        public string ScaleId { get; }
        public float? RequiredDataValue { get; }
        public int? ReturnCount { get; }

        public publicGetONetWorkValuesByONetCodeAndScale_TopDataValues_Command(
            string sOCCode = null,
            string scaleId = null,
            float? requiredDataValue = null,
            int? returnCount = null)
        {
            SOCCode = sOCCode;
            ScaleId = scaleId;
            RequiredDataValue = requiredDataValue;
            ReturnCount = returnCount;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The sizes give the declared string lengths: SOCCode at 20 characters and ScaleId,
            // below, at 6.
            parameters.Add("SOCCode", value: SOCCode, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 20);
            parameters.Add("ScaleId", value: ScaleId, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 6);
            // RequiredDataValue goes out as DbType.Single, matching the C# float, with size 4 for
            // its four bytes. A null is still added, so it reaches the procedure as NULL rather
            // than being left out.
            parameters.Add("RequiredDataValue", value: RequiredDataValue, dbType: System.Data.DbType.Single, direction: System.Data.ParameterDirection.Input, size: 4);
            parameters.Add("ReturnCount", value: ReturnCount, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetONetWorkValuesByONetCodeAndScale_TopDataValues]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Builds the EXEC text separately from GetParameters, so adding or renaming a parameter
        /// means editing both. Each value is passed through FormatForSql.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @SOCCode = {SOCCode.FormatForSql()}, @ScaleId = {ScaleId.FormatForSql()}, @RequiredDataValue = {RequiredDataValue.FormatForSql()}, @ReturnCount = {ReturnCount.FormatForSql()};";
        }
    }
}
