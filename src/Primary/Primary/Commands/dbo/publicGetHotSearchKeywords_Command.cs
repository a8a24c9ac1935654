/*
 * Wraps one call to [dbo].[publicGetHotSearchKeywords] with one nullable integer, Count, fixed at
 * construction.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetHotSearchKeywords_Command : IDatabaseCommand
    {
        public int? Count {get;}


        /// <summary>
        /// Count is stored as given; no range is enforced here, so zero, negative and null values
        /// all reach the procedure unchanged.
        /// </summary>
        public publicGetHotSearchKeywords_Command(int? count = default(int?))
        {
            Count = count;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            // Added as Int32 with size 4 under the name Count, matching the property.
            parameters.Add("Count",
                            Count,
                            DbType.Int32,
                            size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetHotSearchKeywords]";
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
            return $"EXEC {GetSqlStatement()} @Count = {Count.FormatForSql()};";
        }
    }
}
