/*
 * Wraps one call of [dbo].[vitStartProcess], which takes a login account id and a start date and
 * returns a flag through the output parameter IsNew. Callers build the command and execute it with
 * the DynamicParameters from GetParameters. They then pass that same instance to SetOutParameters,
 * which copies the returned flag into IsNew.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{    
    public class vitStartProcess_Command : IDatabaseCommand
    {
    
        public int? LoginAccountId { get; }
        public DateTime? DateStarted { get; }
        /// <summary>
        /// The internal setter lets SetOutParameters overwrite the value; before that call IsNew
        /// still holds whatever the constructor received.
        /// </summary>
        public bool? IsNew { get; internal set; }
        public vitStartProcess_Command(int? loginAccountId = default(int?), DateTime? dateStarted = default(DateTime?), bool? isNew = default(bool?))
        {
            LoginAccountId = loginAccountId;
            DateStarted = dateStarted;
            IsNew = isNew;
        }
        public DynamicParameters GetParameters()
        {
            var __p = new DynamicParameters();
            __p.Add("LoginAccountId", this.LoginAccountId, dbType: System.Data.DbType.Int32, size: 4);
            __p.Add("DateStarted", this.DateStarted, dbType: System.Data.DbType.DateTime, size: 8);
            __p.Add("IsNew", this.IsNew, dbType: System.Data.DbType.Boolean, direction: System.Data.ParameterDirection.Output, size: 1);
            return __p;
        }
        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[vitStartProcess]";
        }
        public bool HasOutParameters()
        {
            return true;
        }
        public void SetOutParameters(DynamicParameters parameters)
        {
            // Reads back from the given instance, so it must be the one used for the execution; a
            // NULL output becomes null here.
            IsNew = parameters.Get<bool?>("IsNew");
        }
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @DateStarted = {this.DateStarted.FormatForSql()}, @IsNew = {this.IsNew.FormatForSql()};";
        }

    }
}
