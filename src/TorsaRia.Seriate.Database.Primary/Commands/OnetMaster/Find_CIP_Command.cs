/*
 * Packages a call to the [OnetMaster].[Find_CIP] stored procedure with one optional text filter.
 * The constructor fixes Filter, and GetParameters turns it into a Dapper parameter bag.
 * GetCommandType and GetSqlStatement tell the executor to run the procedure by name.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

#nullable disable

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster{
    /// <summary>
    ///  SQL_SPROC [OnetMaster].[Find_CIP] 
    /// </summary>
    public class Find_CIP_Command: IDatabaseCommand{

        #region Public Fields

        public string Filter {get;}
        #endregion Public Fields
        #region Constructors

        public Find_CIP_Command(string filter = null)
        {
            this.Filter = filter; 
            
        }
        #endregion Constructors

        #region Public Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Named Filter to match the procedure's parameter. Size 100 is the declared text
            // length, and no length check happens here. A null filter goes to the database as
            // NULL.
            parameters.Add("Filter", Filter, dbType: DbType.String, size: 100
                , direction: ParameterDirection.Input);
            return parameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[OnetMaster].[Find_CIP]";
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
            return $"EXEC {GetSqlStatement()} @Filter = {this.Filter.FormatForSql()};";
        }

        #endregion Public Methods

        #region Internal Methods

        #endregion Internal Methods
    }
}
