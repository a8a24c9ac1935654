/*
 * Looks up special handling by a text label by calling [Validator].[Get_SpecialHandlingByLabel]
 * with one string parameter. The label is fixed at construction, and it reaches the procedure
 * through GetParameters.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Transactions;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    ///<summary>
    /// Retrieves information on Special Handling by the Label
    /// 
    /// </summary>
    public class Get_SpecialHandlingByLabel_Command : IDatabaseCommand
    {
        #region Constructors

        public Get_SpecialHandlingByLabel_Command(string label = null)
        {
            this.Label = label;
        }

        #endregion


        #region Public and virtual methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Declared as a Unicode string with a length of 120 characters. The label's length is
            // not checked here, and a null label goes out as a database null.
            parameters.Add("Label", this.Label, DbType.String, size: 120);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            return "[Validator].[Get_SpecialHandlingByLabel]";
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
            // The label is passed through FormatForSql to form the @Label value in the EXEC text.
            return $"EXEC {this.GetSqlStatement()} @Label = {this.Label.FormatForSql()};";
        }
        #endregion


        #region Properties

        public string Label { get; }
        #endregion

    }
}
