using Dapper;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public  class adminGetMentor_Command : IDatabaseCommand
    {
        #region Public Properties

        /// <summary>
        /// The underlying column for this property is 
        /// [dbo].[Mentor].[MentorId].[MentorId].
        /// </summary>
        public int? MentorId { get; }

        #endregion Public Properties

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of adminGetMentor_Command.
        /// </summary>
        /// <param name="mentorId">
        /// Required parameter for adminGetMentor_Command.
        /// The underlying parameter is declared as:
        /// @MentorId [int] = NULL,
        /// The stored procedure itself is defined as:
        /// 
        /// 
        /// CREATE PROCEDURE dbo.adminGetMentor 
        /// (
        /// @MentorId [int] = NULL,
        /// )
        /// 
        /// </param>
        public adminGetMentor_Command(
            int? mentorId = null)
        {
            MentorId = mentorId;
        }

        #endregion Public Constructors

        #region Interface Methods

        /// <summary>
        /// Gets the Dapper.DynamicParameters for this instance.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dynamicParameters = new Dapper.DynamicParameters();
            dynamicParameters.Add("MentorId", MentorId, System.Data.DbType.Int32, size: 4);
            return dynamicParameters;
        }

        /// <summary>
        /// Gets the System.Data.CommandType of adminGetMentor_Command.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement for this adminGetMentor_Command.
        /// </summary>
        public string GetSqlStatement()
        {
            return @"[dbo].[adminGetMentor]";
        }

        /// <summary>
        /// Checks if adminGetMentor_Command has any output parameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the values of the output parameters of adminGetMentor_Command.
        /// </summary>
        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        #endregion Interface Methods

        #region Object Overrides

        /// <summary>
        /// Returns a string that represents the adminGetMentor_Command
        /// in valid T-SQL.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            const string formatString = @"EXEC {0} @MentorId = {1};";

            string returnValue = string.Format(
                formatString, 
                GetSqlStatement(), 
                MentorId.FormatForSql());

            return returnValue;
        }

        #endregion Object Overrides
    }
}
