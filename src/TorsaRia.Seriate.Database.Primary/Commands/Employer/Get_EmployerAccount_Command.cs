/*
 * Represents a single call to the procedure that fetches one employer account by id, and supplies
 * its name, its stored-procedure command type and its one Int32 parameter.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Employer
{
    public class Get_EmployerAccount_Command : IDatabaseCommand
    {
        public int? EmployerAccountId { get; }
        public Get_EmployerAccount_Command(int? employerAccountId = default) { EmployerAccountId = employerAccountId; }



        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("EmployerAccountId", EmployerAccountId, DbType.Int32, default, 4);
            return parameters;
        }


        public CommandType GetCommandType() { return CommandType.StoredProcedure; }

        public string GetSqlStatement() { return $"[Employer].[Get_EmployerAccount]"; }

        public Boolean HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters) { }


        public override string ToString()
        {
            // A null id is handed to FormatForSql, so the printed EXEC line depends on how that
            // helper renders nulls.
            return $"EXEC {GetSqlStatement()} @EmployerAccountId = {EmployerAccountId.FormatForSql()};";
        }


    }
}
