/*
 * Wraps one call to the [Document].[LifeWaiverJdDefinedQuickSearch] stored procedure behind
 * IDatabaseCommand. The constructor captures the search text, and GetParameters turns it into a
 * single Dapper input parameter. GetCommandType and GetSqlStatement tell the executor to run that
 * procedure by name, and ToString renders the same call as an EXEC line.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    using Dapper;
    using TorsaRia.Seriate.Database;
    using System;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;

    public class LifeWaiverJdDefinedQuickSearch_Command : IDatabaseCommand
    {
        /// <summary>
        /// Set only by the constructor and read by both GetParameters and ToString, so the bound
        /// value and the rendered EXEC text come from the same string.
        /// </summary>
        public string SearchString { get; }

        public LifeWaiverJdDefinedQuickSearch_Command(string searchString = null)
        {
            SearchString = searchString;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
        
            // When the constructor argument is omitted, SearchString is null and that null is
            // passed as the parameter value.
            parameters.Add(
                name: "SearchString",
                value: SearchString,
                dbType: DbType.String,
                direction: ParameterDirection.Input,
                size: 200,
                precision: null,
                scale: null);
    
            return parameters;
        }
    
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[LifeWaiverJdDefinedQuickSearch]";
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
                $"@SearchString = {SearchString.FormatForSql()};";
        }
    }
}
