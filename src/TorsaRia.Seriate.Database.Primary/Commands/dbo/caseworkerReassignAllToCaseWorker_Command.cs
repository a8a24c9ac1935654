/*
 * Describes one call to [dbo].[caseworkerReassignAllToCaseWorker] with two nullable case worker
 * ids, a source and a target. GetParameters binds them as Int32 inputs. GetCommandType and
 * GetSqlStatement name the stored procedure, and ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo{
    public class caseworkerReassignAllToCaseWorker_Command: IDatabaseCommand
    {
        public int? FromCaseWorkerId {get;}
        public int? ToCaseWorkerId {get;}


        /// <summary>
        /// The two ids share a type, so swapping the arguments compiles without complaint. Naming
        /// them, as in fromCaseWorkerId: 5, toCaseWorkerId: 9, keeps the direction clear.
        /// </summary>
        public caseworkerReassignAllToCaseWorker_Command(
             int? fromCaseWorkerId = default
            ,int? toCaseWorkerId = default)
        {
            FromCaseWorkerId = fromCaseWorkerId;
            ToCaseWorkerId = toCaseWorkerId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // FromCaseWorkerId is bound first and ToCaseWorkerId second. Both are matched to the
            // procedure by name, not by position.
            parameters.Add(
                 name: "FromCaseWorkerId"
                ,value: FromCaseWorkerId
                ,dbType: DbType.Int32
                ,direction: System.Data.ParameterDirection.Input
                ,size: 4
                ,precision: null
                ,scale: null
            ); 
            parameters.Add(
                 name: "ToCaseWorkerId"
                ,value: ToCaseWorkerId
                ,dbType: DbType.Int32
                ,direction: System.Data.ParameterDirection.Input
                ,size: 4
                ,precision: null
                ,scale: null
            ); 

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerReassignAllToCaseWorker]";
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
            // Shows the source id before the target id, for example @FromCaseWorkerId = 5,
            // @ToCaseWorkerId = 9, with each value's text produced by FormatForSql.
            return $"EXEC {GetSqlStatement()} @FromCaseWorkerId = {FromCaseWorkerId.FormatForSql()}, @ToCaseWorkerId = {ToCaseWorkerId.FormatForSql()};";
        }
    }
}
