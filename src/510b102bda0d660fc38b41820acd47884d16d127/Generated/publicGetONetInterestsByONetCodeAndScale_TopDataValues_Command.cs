/*
 * Carries four optional inputs for [dbo].[publicGetONetInterestsByONetCodeAndScale_TopDataValues]:
 * a code, a scale, a float threshold and a row count. All four are set once in the constructor.
 * GetParameters gives each a DbType and size, and ToString prints them as named arguments in the
 * same order.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    
    
    public class publicGetONetInterestsByONetCodeAndScale_TopDataValues_Command : IDatabaseCommand
    {
        
        public string SOCCode { get; }
        
        public string ScaleId { get; }
        
        /// <summary>
        /// A nullable float. Leaving it unset sends a database null, not 0, so a threshold of 0 and
        /// no threshold are distinct.
        /// </summary>
        public float? RequiredDataValue { get; }
        
        /// <summary>
        /// Nullable, so a count of 0 and an absent count reach the procedure differently.
        /// </summary>
        public int? ReturnCount { get; }
        
        public publicGetONetInterestsByONetCodeAndScale_TopDataValues_Command(string sOCCode = null, string scaleId = null, float? requiredDataValue = default, int? returnCount = default)
        {
            this.SOCCode = sOCCode;
            this.ScaleId = scaleId;
            this.RequiredDataValue = requiredDataValue;
            this.ReturnCount = returnCount;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("SOCCode", this.SOCCode, DbType.String, size: 20);
            parameters.Add("ScaleId", this.ScaleId, DbType.String, size: 6);
            // DbType.Single with size 4, the width of a 32-bit float. For example, 3.5f binds as a
            // single-precision value.
            parameters.Add("RequiredDataValue", this.RequiredDataValue, DbType.Single, size: 4);
            // Int32 with size 4. A ReturnCount of 10 binds as the integer 10, and null binds as a
            // database null.
            parameters.Add("ReturnCount", this.ReturnCount, DbType.Int32, size: 4);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[publicGetONetInterestsByONetCodeAndScale_TopDataValues]";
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
            // All four are written through FormatForSql, including the nullable float and int.
            return $"EXEC {GetSqlStatement()} @SOCCode = {this.SOCCode.FormatForSql()}, @ScaleId = {this.ScaleId.FormatForSql()}, @RequiredDataValue = {this.RequiredDataValue.FormatForSql()}, @ReturnCount = {this.ReturnCount.FormatForSql()};";
        }
    }
}
