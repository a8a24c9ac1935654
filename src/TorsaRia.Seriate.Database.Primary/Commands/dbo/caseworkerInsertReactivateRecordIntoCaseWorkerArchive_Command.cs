/*
 * Wraps one call to the stored procedure
 * [dbo].[caseworkerInsertReactivateRecordIntoCaseWorkerArchive] as an IDatabaseCommand. The
 * constructor fixes three nullable inputs. GetParameters turns them into Dapper input parameters,
 * GetCommandType and GetSqlStatement have that name run as a procedure rather than as SQL text,
 * and ToString writes the same call out as an EXEC statement. The properties are get-only, so
 * GetParameters and ToString always see the same values.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo{
    public class caseworkerInsertReactivateRecordIntoCaseWorkerArchive_Command: IDatabaseCommand
    {
        public int? LoginAccountId {get;}
        public bool? Reactivated {get;}
        public int? PreviousCaseWorkerId {get;}


        /// <summary>
        /// Every argument defaults to null, so a caller can name only the values it has. An omitted
        /// value is still sent to the procedure, as a null input.
        /// </summary>
        public caseworkerInsertReactivateRecordIntoCaseWorkerArchive_Command(
             int? loginAccountId = default
            ,bool? reactivated = default
            ,int? previousCaseWorkerId = default)
        {
            LoginAccountId = loginAccountId;
            Reactivated = reactivated;
            PreviousCaseWorkerId = previousCaseWorkerId;
        }

        public DynamicParameters GetParameters()
        {
            // A new parameter bag is built on each call, so running the command twice does not
            // reuse the same parameter objects.
            var parameters = new DynamicParameters();
            parameters.Add(
                 name: "LoginAccountId"
                ,value: LoginAccountId
                ,dbType: DbType.Int32
                ,direction: System.Data.ParameterDirection.Input
                ,size: 4
                ,precision: null
                ,scale: null
            ); 
            // Size 1 matches a bit column. A null Reactivated is passed as NULL, not as false.
            parameters.Add(
                 name: "Reactivated"
                ,value: Reactivated
                ,dbType: DbType.Boolean
                ,direction: System.Data.ParameterDirection.Input
                ,size: 1
                ,precision: null
                ,scale: null
            ); 
            parameters.Add(
                 name: "PreviousCaseWorkerId"
                ,value: PreviousCaseWorkerId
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
            return "[dbo].[caseworkerInsertReactivateRecordIntoCaseWorkerArchive]";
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
            // Lists the parameters in the same order and under the same names as GetParameters,
            // each with @ added. The text of each value comes from FormatForSql.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @Reactivated = {Reactivated.FormatForSql()}, @PreviousCaseWorkerId = {PreviousCaseWorkerId.FormatForSql()};";
        }
    }
}
