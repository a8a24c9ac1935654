/*
 * Wraps one call to the stored procedure [dbo].[ApplicationSettingDelete], which takes a single
 * string argument set when the command is built. The label property has no setter, so
 * GetParameters, GetCommandType and GetSqlStatement hand a caller the same procedure name, call
 * type and parameter values on every call. ToString renders that same call as readable EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Runs SQL statement [dbo].[ApplicationSettingDelete].
    /// </summary>
    public class ApplicationSettingDelete_Command : IDatabaseCommand
    {

        /// <summary>
        /// Gets the value for parameter @label.
        /// </summary>
        public string label { get; }





        #region Constructor


        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationSettingDelete_Command"/> class.
        /// </summary>
        /// <param name="label"></param>
        public ApplicationSettingDelete_Command(string label = default)
        {
            this.label = label;

        }
        #endregion


        #region Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The parameter is declared as a string of size 100. A command built with no argument
            // leaves label null, and Dapper sends a null value as a database NULL.
            parameters.Add("label", this.label, DbType.String, size: 100);

            return parameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


        public string GetSqlStatement()
        {
            return $"[dbo].[ApplicationSettingDelete]";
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
            return $"EXEC {this.GetSqlStatement()}" +
                $" @label = {this.label.FormatForSql()}" +
                  ";";

        }


        #endregion


    }


}
