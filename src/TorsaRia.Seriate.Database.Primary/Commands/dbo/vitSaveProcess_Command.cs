/*
 * Wraps one call of the stored procedure [dbo].[vitSaveProcess]. The constructor fixes three
 * nullable inputs, and GetParameters turns them into typed Dapper parameters. GetCommandType and
 * GetSqlStatement mark the statement as a stored procedure and supply its name, and ToString
 * renders the same call as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{    
    public class vitSaveProcess_Command : IDatabaseCommand
    {
    
        public int? LoginAccountId { get; }
        public int? Section { get; }
        public DateTime? SectionUpdated { get; }
        /// <summary>
        /// Every argument defaults to null, so an omitted value reaches the procedure as a database
        /// NULL rather than 0 or DateTime.MinValue.
        /// </summary>
        public vitSaveProcess_Command(int? loginAccountId = default(int?), int? section = default(int?), DateTime? sectionUpdated = default(DateTime?))
        {
            LoginAccountId = loginAccountId;
            Section = section;
            SectionUpdated = sectionUpdated;
        }
        public DynamicParameters GetParameters()
        {
            var __p = new DynamicParameters();
            __p.Add("LoginAccountId", this.LoginAccountId, dbType: System.Data.DbType.Int32, size: 4);
            __p.Add("Section", this.Section, dbType: System.Data.DbType.Int32, size: 4);
            // Size 8 matches the byte width of the SQL datetime type, just as size 4 matches Int32
            // above.
            __p.Add("SectionUpdated", this.SectionUpdated, dbType: System.Data.DbType.DateTime, size: 8);
            return __p;
        }
        public CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[dbo].[vitSaveProcess]";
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
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @Section = {this.Section.FormatForSql()}, @SectionUpdated = {this.SectionUpdated.FormatForSql()};";
        }

    }
}
