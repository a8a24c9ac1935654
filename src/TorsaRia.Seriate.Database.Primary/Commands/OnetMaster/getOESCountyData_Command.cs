/*
 * Wraps [OnetMaster].[getOESCountyData], passing a ZIP code and an SOC code as text. Both are
 * optional, default to null and are fixed at construction. GetParameters turns them into two
 * string inputs on a new Dapper bag, and the caller runs the procedure by name as a stored
 * procedure.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

#nullable disable

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster{
    /// <summary>
    ///  SQL_SPROC [OnetMaster].[getOESCountyData] 
    /// </summary>
    public class getOESCountyData_Command: IDatabaseCommand{

        #region Public Fields

        public string ZipCode {get;}
        public string SOCCode {get;}
        #endregion Public Fields
        #region Constructors

        public getOESCountyData_Command(string zipCode = null, string sOCCode = null)
        {
            this.ZipCode = zipCode; 
            this.SOCCode = sOCCode; 
            
        }
        #endregion Constructors

        #region Public Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Declared size is 22 for the ZIP code. The value is not trimmed or checked for format
            // here.
            parameters.Add("ZipCode", ZipCode, dbType: DbType.String, size: 22
                , direction: ParameterDirection.Input);
            // SOCCode has its own declared size of 20. A null code is sent as NULL, and the
            // procedure decides how to treat it.
            parameters.Add("SOCCode", SOCCode, dbType: DbType.String, size: 20
                , direction: ParameterDirection.Input);
            return parameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[OnetMaster].[getOESCountyData]";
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
            return $"EXEC {GetSqlStatement()} @ZipCode = {this.ZipCode.FormatForSql()}, @SOCCode = {this.SOCCode.FormatForSql()};";
        }

        #endregion Public Methods

        #region Internal Methods

        #endregion Internal Methods
    }
}
