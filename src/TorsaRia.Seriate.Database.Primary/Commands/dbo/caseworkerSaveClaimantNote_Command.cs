/*
 * Describes one call to [dbo].[caseworkerSaveClaimantNote] with five inputs: a login account id, a
 * case worker id, free note text, a remind flag and a remind date. GetParameters binds them as
 * typed Dapper inputs, and GetCommandType and GetSqlStatement name the stored procedure. ToString
 * renders the same call as EXEC text. Notes is the only reference-typed input, and it is sent
 * without a length limit.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo{
    public class caseworkerSaveClaimantNote_Command: IDatabaseCommand
    {
        public int? LoginAccountId {get;}
        public int? CaseWorkerId {get;}
        /// <summary>
        /// Notes is a plain string, so null is possible. Null is passed through unchanged, as are
        /// empty text and text of any length.
        /// </summary>
        public string Notes {get;}
        public bool? Remind {get;}
        public DateTime? RemindDate {get;}


        /// <summary>
        /// Every argument defaults to null, so a note can be built with only the values the caller
        /// has.
        /// </summary>
        public caseworkerSaveClaimantNote_Command(
             int? loginAccountId = default
            ,int? caseWorkerId = default
            ,string notes = default
            ,bool? remind = default
            ,DateTime? remindDate = default)
        {
            LoginAccountId = loginAccountId;
            CaseWorkerId = caseWorkerId;
            Notes = notes;
            Remind = remind;
            RemindDate = remindDate;
        }

        public DynamicParameters GetParameters()
        {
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
            parameters.Add(
                 name: "CaseWorkerId"
                ,value: CaseWorkerId
                ,dbType: DbType.Int32
                ,direction: System.Data.ParameterDirection.Input
                ,size: 4
                ,precision: null
                ,scale: null
            ); 
            // DbType.String is sent as Unicode text. Size -1 marks it as max length, so the
            // provider does not cut off long notes.
            parameters.Add(
                 name: "Notes"
                ,value: Notes
                ,dbType: DbType.String
                ,direction: System.Data.ParameterDirection.Input
                ,size: -1
                ,precision: null
                ,scale: null
            ); 
            // Remind and RemindDate are bound independently. This command does not require a date
            // when Remind is true or clear one when it is false.
            parameters.Add(
                 name: "Remind"
                ,value: Remind
                ,dbType: DbType.Boolean
                ,direction: System.Data.ParameterDirection.Input
                ,size: 1
                ,precision: null
                ,scale: null
            ); 
            // RemindDate goes out as DbType.DateTime with size 8, the same mapping the other date
            // inputs in this folder use.
            parameters.Add(
                 name: "RemindDate"
                ,value: RemindDate
                ,dbType: DbType.DateTime
                ,direction: System.Data.ParameterDirection.Input
                ,size: 8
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
            return "[dbo].[caseworkerSaveClaimantNote]";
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
            // Puts the note text into the EXEC string by way of FormatForSql, in the same order as
            // GetParameters.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @Notes = {Notes.FormatForSql()}, @Remind = {Remind.FormatForSql()}, @RemindDate = {RemindDate.FormatForSql()};";
        }
    }
}
