/*
 * Describes one call to the stored procedure [Document].[Find_DocumentField] with one optional
 * name filter. The constructor stores the name, and GetParameters turns it into a Dapper parameter
 * bag. GetCommandType and GetSqlStatement tell the executor to run it as a stored procedure, and
 * ToString renders the same call as EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    ///     Usage: EXEC Document.Find_DocumentField @Name = NULL;
    /// </summary>
    public class Find_DocumentField_Command : IDatabaseCommand
    {
        /// <summary>
        ///     Field Name (Optional)
        /// </summary>
        public string Name { get; }

        public Find_DocumentField_Command(string name = default)
        {
            this.Name = name;
        }

        /// <summary>
        ///     Gets the parameters for <see cref="Find_DocumentField_Command" />
        /// </summary>
        /// <returns></returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Sent as a Unicode string with a declared length of 120, and a null Name is sent as a
            // database NULL.
            parameters.Add("Name", this.Name, DbType.String, size: 120);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Find_DocumentField]";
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
            // Example: this begins "EXEC [Document].[Find_DocumentField] @Name = " and ends with
            // whatever FormatForSql makes of Name.
            return $"EXEC {GetSqlStatement()} @Name = {Name.FormatForSql()};";
        }
    }
}
