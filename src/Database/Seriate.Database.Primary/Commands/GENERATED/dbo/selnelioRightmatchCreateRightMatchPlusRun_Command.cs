/*
 * Runs a stored procedure whose only parameter is an Int32 output value. GetParameters registers
 * that parameter, and after the caller executes the same DynamicParameters instance,
 * SetOutParameters copies the returned value into SelnelioRightMatchPlusRunId.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Attributes;
using TorsaRia.Seriate.Database.Primary.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// CommandClass for the stored procedure [dbo].[selnelioRightmatchCreateRightMatchPlusRun]
    ///</summary>
    public class selnelioRightmatchCreateRightMatchPlusRun_Command : IDatabaseCommand
    {   
        // Parameter: @selnelioRightMatchPlusRunId Type:Int32 Nullable:True
        public Int32? SelnelioRightMatchPlusRunId { get; internal set; }

        /// <summary>
        /// The constructor argument only seeds the property, which SetOutParameters overwrites
        /// after execution.
        /// </summary>
        public selnelioRightmatchCreateRightMatchPlusRun_Command( int? selnelioRightMatchPlusRunId = null )
        {
            SelnelioRightMatchPlusRunId = selnelioRightMatchPlusRunId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            
            // This is registered as Output with size 4, the byte width of an Int32, and it is the
            // one value the procedure hands back.
            parameters.Add("SelnelioRightMatchPlusRunId", SelnelioRightMatchPlusRunId, DbType.Int32, ParameterDirection.Output, 4);

            return parameters;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        public string GetSqlStatement() { return "[dbo].[selnelioRightmatchCreateRightMatchPlusRun]"; }
        public bool HasOutParameters() { return true; }
        public void SetOutParameters(DynamicParameters parameters)
        {
            // A database NULL comes back as null through the Int32? type argument.
            SelnelioRightMatchPlusRunId = parameters.Get<Int32?>("SelnelioRightMatchPlusRunId");
        }
        
        public override string ToString()
        {
            // This uses the current property value, so it reflects the constructor value before
            // SetOutParameters runs and the returned id afterwards.
            return $"EXEC {GetSqlStatement()} @SelnelioRightMatchPlusRunId = {SelnelioRightMatchPlusRunId.FormatForSql()};";
        }
    }
}
