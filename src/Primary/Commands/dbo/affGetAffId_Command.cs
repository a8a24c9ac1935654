/*
 * Describes one execution of the dbo.affGetAffId stored procedure, driven by the single string
 * affToken supplied to the constructor.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class affGetAffId_Command : IDatabaseCommand
    {
        public string affToken { get; }

        public affGetAffId_Command(string affToken = null)
        {
            this.affToken = affToken;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();            
            // The parameter name is affToken, exactly as the property is cased, and the value is
            // declared with a maximum length of 20 characters; null is passed through as a
            // database null.
            parameters.Add("affToken", affToken, DbType.String, size: 20);            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[affGetAffId]";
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
            return $"EXEC {GetSqlStatement()} @affToken = {affToken.FormatForSql()};";
        }
    }
}
