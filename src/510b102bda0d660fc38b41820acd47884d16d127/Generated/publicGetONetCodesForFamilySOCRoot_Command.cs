/*
 * Holds a FamilySOCRoot string and turns it into a call of
 * [dbo].[publicGetONetCodesForFamilySOCRoot]. GetParameters builds a new Dapper set on every call,
 * so a caller that changes one set leaves later calls untouched. ToString renders the same call as
 * EXEC text for logs or reading.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System;
    using System.Data;
    using Dapper;
    
    
    public class publicGetONetCodesForFamilySOCRoot_Command : IDatabaseCommand
    {
        
        public string FamilySOCRoot { get; }
        
        public publicGetONetCodesForFamilySOCRoot_Command(string familySOCRoot = null)
        {
            this.FamilySOCRoot = familySOCRoot;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A Unicode string with a declared size of 20, the same as SOCCode in the sibling
            // commands. A null root is sent as a database null.
            parameters.Add("FamilySOCRoot", this.FamilySOCRoot, DbType.String, size: 20);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[dbo].[publicGetONetCodesForFamilySOCRoot]";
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
            // The text names the parameter, so it does not depend on argument order. FormatForSql
            // decides how the value, or null, is written.
            return $"EXEC {GetSqlStatement()} @FamilySOCRoot = {this.FamilySOCRoot.FormatForSql()};";
        }
    }
}
