using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    #region Get_AmalgamatedFeedFile_Command
    /// <summary>
    /// A command class for working with the [Feed].[Get_AmalgamatedFeedFile] stored procedure.
    /// </summary>
    public class Get_AmalgamatedFeedFile_Command : IDatabaseCommand
    {
        #region Properties

        //-- Filter Parameters                                                                   
        public bool? All { get; }

        #endregion
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="Get_AmalgamatedFeedFile_Command"/> class
        /// optionally using the provided parameters.
        /// </summary>
        /// <param name="all">An optional <see cref="System.Boolean" /> value corresponding to the @All parameter of [Feed].[Get_AmalgamatedFeedFile].</param>
        public Get_AmalgamatedFeedFile_Command(bool? all = null)
        {
            All = all;
        }
        #endregion
        #region GetParameters

        /// <summary>
        /// Returns a <see cref="Dapper.DynamicParameters" /> dictionary of parameters and arguments for the [Feed].[Get_AmalgamatedFeedFile] stored procedure.
        /// </summary>
        /// <returns>A <see cref="Dapper.DynamicParameters" /> dictionary of parameters and arguments for the [Feed].[Get_AmalgamatedFeedFile] stored procedure.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("All", All, DbType.Boolean, null, 1, null, null);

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
            return "[Feed].[Get_AmalgamatedFeedFile]";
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
            return $@"EXEC {GetSqlStatement()} @All = {All.FormatForSql()};";
        }
        #endregion
    }
    #endregion
}
