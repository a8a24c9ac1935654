/*
 * Describes one call to [dbo].[caseworkerIsMyClaimantClone] with two nullable integer inputs: a
 * case worker id and a clone login account id. GetParameters binds both inputs by name for Dapper.
 * GetCommandType and GetSqlStatement have that name run as a stored procedure, and ToString
 * renders the matching EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo{
    public class caseworkerIsMyClaimantClone_Command: IDatabaseCommand
    {
        public int? CaseWorkerId {get;}
        public int? CloneLoginAccountId {get;}


        /// <summary>
        /// Both ids default to null, and a null id is still sent, as NULL rather than 0.
        /// </summary>
        public caseworkerIsMyClaimantClone_Command(
             int? caseWorkerId = default
            ,int? cloneLoginAccountId = default)
        {
            CaseWorkerId = caseWorkerId;
            CloneLoginAccountId = cloneLoginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Int32 with size 4 is the width of an SQL int. The name carries no @ and must match
            // the procedure's parameter name, because stored procedure inputs are bound by name.
            parameters.Add(
                 name: "CaseWorkerId"
                ,value: CaseWorkerId
                ,dbType: DbType.Int32
                ,direction: System.Data.ParameterDirection.Input
                ,size: 4
                ,precision: null
                ,scale: null
            ); 
            parameters.Add(
                 name: "CloneLoginAccountId"
                ,value: CloneLoginAccountId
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
            // With StoredProcedure, the string from GetSqlStatement is taken as a procedure name,
            // not as a batch. It must therefore hold only the bracketed schema and name.
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerIsMyClaimantClone]";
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
            return $"EXEC {GetSqlStatement()} @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @CloneLoginAccountId = {CloneLoginAccountId.FormatForSql()};";
        }
    }
}
