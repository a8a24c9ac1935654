/*
 * Describes one call to the [Form].[Get_FormSections] stored procedure for a single optional form
 * id, fixed once in the constructor. GetParameters, GetCommandType and GetSqlStatement give Dapper
 * what it needs to run the call. ToString produces the equivalent EXEC line from the same value.
 */
using Dapper;
using System.Data;
namespace TorsaRia.Seriate.Database.Primary.Commands.Form
{
    public class Get_FormSections_Command : IDatabaseCommand
    {
        public int? DynamicDocumentFormId { get; }

        public Get_FormSections_Command(int? dynamicDocumentFormId = null) 
        {
            DynamicDocumentFormId = dynamicDocumentFormId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The parameter is Int32 with size 4. A null DynamicDocumentFormId still goes to the
            // procedure, as a database null.
            parameters.Add("DynamicDocumentFormId", DynamicDocumentFormId, DbType.Int32, ParameterDirection.Input, 4); 

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Form].[Get_FormSections]";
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
                $"@DynamicDocumentFormId = {DynamicDocumentFormId.FormatForSql()};";
        }
    }
}
