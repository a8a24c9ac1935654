/*
 * Describes a call to [dbo].[publicGetPositionTypes] that takes one optional string,
 * FamilySOCRoot. GetParameters sends it as an Input string of size 20, and GetCommandType marks
 * the name from GetSqlStatement as a stored procedure. ToString renders the matching EXEC text.
 */
using System;
using System.Data;
using TorsaRia.Seriate.Database;
using Dapper;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetPositionTypes_Command : IDatabaseCommand
    {

        public string FamilySOCRoot { get; }

        public publicGetPositionTypes_Command(
            string familySOCRoot = null)
        {
            FamilySOCRoot = familySOCRoot;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("FamilySOCRoot", value: FamilySOCRoot, dbType: System.Data.DbType.String, direction: System.Data.ParameterDirection.Input, size: 20);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetPositionTypes]";
        }

        /// <summary>
        /// Every parameter here is Input, so SetOutParameters has nothing to copy back and is left
        /// empty.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @FamilySOCRoot = {FamilySOCRoot.FormatForSql()};";
        }
    }
}
