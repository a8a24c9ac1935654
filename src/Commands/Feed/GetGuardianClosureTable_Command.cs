using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    #region GetGuardianClosureTable_Command
    /// <summary>
    /// A command class for working with the [Feed].[GetGuardianClosureTable] stored procedure.
    /// </summary>
    public class GetGuardianClosureTable_Command : IDatabaseCommand
    {

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GetGuardianClosureTable_Command"/> class.
        /// </summary>
        public GetGuardianClosureTable_Command()
        {
        }
        #endregion
        #region GetParameters

        /// <summary>
        /// Returns a <see cref="Dapper.DynamicParameters" /> dictionary of parameters and arguments for the [Feed].[GetGuardianClosureTable] stored procedure.
        /// </summary>
        /// <returns>A <see cref="Dapper.DynamicParameters" /> dictionary of parameters and arguments for the [Feed].[GetGuardianClosureTable] stored procedure.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            return parameters;
        }

        #endregion
        #region GetCommandType
        /// <summary>
        /// Returns the <see cref="CommandType" /> for the database command.
        /// </summary>
        public  CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        #endregion
        #region GetSqlStatement

        /// <summary>
        /// Returns the name of the SP as is used in the EXEC statement.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[Feed].[GetGuardianClosureTable]";
        }
        #endregion GetSqlStatement
        #region Has Out Parameters

        /// <summary>
        /// Returns if there are out parameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Populate any declared output parameters.
        /// </summary>
        /// <param name="parameters">The <see cref="Dapper.DynamicParameters" /> collection of parameters.</param>
        public void SetOutParameters(DynamicParameters parameters)
        {
            // No output parameters.
        }
        #endregion Has Out Parameters
        #region ToString

        /// <summary>
        /// Overridden. For debugging and diagnostics only. SQL-injection Warning!
        /// </summary>
        /// <returns>A <see cref="System.String" /> that represents an executable SQL statement for this instance.</returns>
        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} ;";
        }
        #endregion

        /// <summary>
        /// A static instance using the default constructor.
        /// </summary>
        public static readonly GetGuardianClosureTable_Command Instance = new GetGuardianClosureTable_Command();
    }
    #endregion
}
