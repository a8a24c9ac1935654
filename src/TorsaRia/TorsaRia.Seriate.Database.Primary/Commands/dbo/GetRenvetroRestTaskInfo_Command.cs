/*
 * Calls the stored procedure [dbo].[GetRenvetroRestTaskInfo] with up to three optional
 * id/name/value target slots. The constructor stores the nine values in read-only properties.
 * GetParameters converts them into typed Dapper input parameters, and GetCommandType and
 * GetSqlStatement make the executor run the procedure by name. ToString prints a matching EXEC
 * line.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetRenvetroRestTaskInfo_Command : IDatabaseCommand
    {
    
        public int? TargetId1 { get; }
        public string TargetName1 { get; }
        public string TargetValue1 { get; }
        public int? TargetId2 { get; }
        public string TargetName2 { get; }
        public string TargetValue2 { get; }
        public int? TargetId3 { get; }
        public string TargetName3 { get; }
        public string TargetValue3 { get; }
        
        /// <summary>
        /// Any argument can be omitted because each defaults to null; for example, passing
        /// targetName3 and targetValue3 alone fills only the third slot.
        /// </summary>
        public GetRenvetroRestTaskInfo_Command(int? targetId1 = null, string targetName1 = null, string targetValue1 = null, int? targetId2 = null, string targetName2 = null, string targetValue2 = null, int? targetId3 = null, string targetName3 = null, string targetValue3 = null)
        {
            TargetId1 = targetId1;
            TargetName1 = targetName1;
            TargetValue1 = targetValue1;
            TargetId2 = targetId2;
            TargetName2 = targetName2;
            TargetValue2 = targetValue2;
            TargetId3 = targetId3;
            TargetName3 = targetName3;
            TargetValue3 = targetValue3;
        }

        public DynamicParameters GetParameters()
        {
            // Each call returns a fresh parameter set, and all nine values are added even when
            // null, so the procedure always gets every slot.
            var parameters = new DynamicParameters();
            // Size 4 is the width of an Int32; the string parameters are declared at 50 for names
            // and 1000 for values.
            parameters.Add("TargetId1", TargetId1, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("TargetName1", TargetName1, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("TargetValue1", TargetValue1, DbType.String, ParameterDirection.Input, 1000);
            parameters.Add("TargetId2", TargetId2, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("TargetName2", TargetName2, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("TargetValue2", TargetValue2, DbType.String, ParameterDirection.Input, 1000);
            parameters.Add("TargetId3", TargetId3, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("TargetName3", TargetName3, DbType.String, ParameterDirection.Input, 50);
            parameters.Add("TargetValue3", TargetValue3, DbType.String, ParameterDirection.Input, 1000);
            return parameters;
        }
        
    
        public CommandType GetCommandType()
        {
            // Makes the bracketed name from GetSqlStatement run as a procedure instead of as plain
            // SQL text.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetRenvetroRestTaskInfo]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // nothing to output
        }

        public override string ToString()
        {
            // Mirrors GetParameters name by name and in the same order, so changes to the slots
            // must be made in both places.
            return $"EXEC {GetSqlStatement()} @TargetId1 = {TargetId1.FormatForSql()}, @TargetName1 = {TargetName1.FormatForSql()}, @TargetValue1 = {TargetValue1.FormatForSql()}, @TargetId2 = {TargetId2.FormatForSql()}, @TargetName2 = {TargetName2.FormatForSql()}, @TargetValue2 = {TargetValue2.FormatForSql()}, @TargetId3 = {TargetId3.FormatForSql()}, @TargetName3 = {TargetName3.FormatForSql()}, @TargetValue3 = {TargetValue3.FormatForSql()};";
        }
    }
}
