/*
 * Names the stored procedure [dbo].[PopulateCaseworkerIdentityClientRedirectUris] for an
 * IDatabaseCommand runner. With no inputs, its parameter set is empty and its ToString is just the
 * EXEC of the bracketed name.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;

    public class PopulateCaseworkerIdentityClientRedirectUris_Command : IDatabaseCommand
    {
        
        /// <summary>
        /// One shared, read-only instance is enough because the command carries no data.
        /// </summary>
        public static readonly PopulateCaseworkerIdentityClientRedirectUris_Command Instance = new PopulateCaseworkerIdentityClientRedirectUris_Command();

        public PopulateCaseworkerIdentityClientRedirectUris_Command()
        {
            
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[PopulateCaseworkerIdentityClientRedirectUris]";

        public bool HasOutParameters() => true;

        /// <summary>
        /// Nothing is read back, so this leaves the object unchanged.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} ;";
        }
    }
}
