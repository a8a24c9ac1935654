/*
 * Wraps one call to the stored procedure [dbo].[lifeWaiverComparisonUpdateFilterMatchCount] as a
 * read-only command object. The constructor captures a comparison id and a count. GetParameters
 * turns them into two Dapper Int32 parameters, and GetCommandType with GetSqlStatement make the
 * call run by procedure name. ToString renders the same call as an EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System;
    using System.Data;

    public class lifeWaiverComparisonUpdateFilterMatchCount_Command : IDatabaseCommand
    {
        /// <summary>
        /// The Life Waiver Comparison Id.
        /// </summary>
        public Nullable<int> LifeWaiverComparisonId { get; }
        /// <summary>
        /// The filter match count.
        /// </summary>
        public Nullable<int> Count { get; }

        /// <summary>
        /// Initializes a new instance of the lifeWaiverComparisonUpdateFilterMatchCount_Command.
        /// </summary>
        /// <param name="lifeWaiverComparisonId">The Life Waiver Comparison Id.</param>
        /// <param name="count">The filter match count.</param>
        public lifeWaiverComparisonUpdateFilterMatchCount_Command(Nullable<int> lifeWaiverComparisonId = null, Nullable<int> count = null)
        {
            this.LifeWaiverComparisonId = lifeWaiverComparisonId;
            this.Count = count;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Added even when the value is null, so the procedure always gets both named
            // parameters. A null direction makes Dapper treat it as input, and size 4 is the byte
            // width of an Int32.
            parameters.Add(name: "LifeWaiverComparisonId", value: this.LifeWaiverComparisonId, dbType: System.Data.DbType.Int32, size: 4, direction: null, precision: null, scale: null);
            parameters.Add(name: "Count", value: this.Count, dbType: System.Data.DbType.Int32, size: 4, direction: null, precision: null, scale: null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            	return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
        return "[dbo].[lifeWaiverComparisonUpdateFilterMatchCount]";
        }

        public bool HasOutParameters() 
        {
        	return true;
        }

        public void SetOutParameters (DynamicParameters parameters)
        {

        }

        public override string ToString()
        {	
        	// Built from GetSqlStatement, so the procedure name lives in one place. The @ names
        	// here must match the names in GetParameters for the text to describe the same call.
        	return $"EXEC {GetSqlStatement()} @LifeWaiverComparisonId = {LifeWaiverComparisonId.FormatForSql()}, @Count = {Count.FormatForSql()};";
        }
    }
}
