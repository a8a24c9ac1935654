/*
 * Describes a call to the [Form].[Get_LetterContent] stored procedure for one optional row Id,
 * fixed in the constructor. Dapper runs it from GetCommandType, GetSqlStatement and GetParameters.
 * ToString renders the same call as EXEC text.
 */
using Dapper;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    public class Get_LetterContent_Command : IDatabaseCommand
    {
        public int? Id { get; }

        public Get_LetterContent_Command(int? id = null) 
        {
            Id = id;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Id is passed as Int32 with size 4, and a null Id goes through as a database null.
            parameters.Add("Id", Id, DbType.Int32, ParameterDirection.Input, 4); 

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Get_LetterContent]";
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
            return $"EXEC {GetSqlStatement()} " +
                $"@Id = {Id.FormatForSql()};";
        }
    }
}
