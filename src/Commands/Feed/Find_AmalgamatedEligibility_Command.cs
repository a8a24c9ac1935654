using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Feed
{
    #region Find_AmalgamatedEligibility_Command
    /// <summary>
    /// A command class for working with the [Feed].[Find_AmalgamatedEligibility] stored procedure.
    /// </summary>
    public class Find_AmalgamatedEligibility_Command : IDatabaseCommand
    {
        #region Properties

        //-- Filter Parameters                                                                   
        public string FirstName { get; }
        public string LastName { get; }
        public DateTime? DateOfBirth { get; }
        public string SSN { get; }

        #endregion
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="Find_AmalgamatedEligibility_Command"/> class
        /// optionally using the provided parameters.
        /// </summary>
        /// <param name="firstName">An optional <see cref="System.String" /> value corresponding to the @FirstName parameter of [Feed].[Find_AmalgamatedEligibility].</param>
        /// <param name="lastName">An optional <see cref="System.String" /> value corresponding to the @LastName parameter of [Feed].[Find_AmalgamatedEligibility].</param>
        /// <param name="dateOfBirth">An optional <see cref="System.DateTime" /> value corresponding to the @DateOfBirth parameter of [Feed].[Find_AmalgamatedEligibility].</param>
        /// <param name="sSN">An optional <see cref="System.String" /> value corresponding to the @SSN parameter of [Feed].[Find_AmalgamatedEligibility].</param>
        public Find_AmalgamatedEligibility_Command(string firstName = null, string lastName = null, DateTime? dateOfBirth = null, string sSN = null)
        {
            FirstName = firstName; LastName = lastName; DateOfBirth = dateOfBirth; SSN = sSN;
        }
        #endregion
        #region GetParameters

        /// <summary>
        /// Returns a <see cref="Dapper.DynamicParameters" /> dictionary of parameters and arguments for the [Feed].[Find_AmalgamatedEligibility] stored procedure.
        /// </summary>
        /// <returns>A <see cref="Dapper.DynamicParameters" /> dictionary of parameters and arguments for the [Feed].[Find_AmalgamatedEligibility] stored procedure.</returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("FirstName", FirstName, DbType.String, null, 510, null, null);
            parameters.Add("LastName", LastName, DbType.String, null, 510, null, null);
            parameters.Add("DateOfBirth", DateOfBirth, DbType.DateTime, null, 8, null, null);
            parameters.Add("SSN", SSN, DbType.String, null, 510, null, null);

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
            return "[Feed].[Find_AmalgamatedEligibility]";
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
            return $@"EXEC {GetSqlStatement()} @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @DateOfBirth = {DateOfBirth.FormatForSql()}, @SSN = {SSN.FormatForSql()};";
        }
        #endregion
    }
    #endregion
}
