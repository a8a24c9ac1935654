/*
 * Wraps [OnetMaster].[getDotCodesForKeyword] with a text keyword and an optional flag for
 * alternate titles. Both are fixed in the constructor and default to null. GetParameters turns
 * them into a string input and a boolean input on a new Dapper bag for the procedure named by
 * GetSqlStatement.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

#nullable disable

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster{
    /// <summary>
    ///  SQL_SPROC [OnetMaster].[getDotCodesForKeyword] 
    /// </summary>
    public class getDotCodesForKeyword_Command: IDatabaseCommand{

        #region Public Fields

        public string Keyword {get;}
        /// <summary>
        /// Has three states: true, false or null. Null is sent as a database NULL rather than being
        /// read as false here.
        /// </summary>
        public bool? IncludeAlternateTitles {get;}
        #endregion Public Fields
        #region Constructors

        public getDotCodesForKeyword_Command(string keyword = null, bool? includeAlternateTitles = null)
        {
            this.Keyword = keyword; 
            this.IncludeAlternateTitles = includeAlternateTitles; 
            
        }
        #endregion Constructors

        #region Public Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Declared text size is 510. No trimming or length check happens before binding, and a
            // null keyword is sent as NULL.
            parameters.Add("Keyword", Keyword, dbType: DbType.String, size: 510
                , direction: ParameterDirection.Input);
            // Boolean input of size 1, bound by the name IncludeAlternateTitles.
            parameters.Add("IncludeAlternateTitles", IncludeAlternateTitles, dbType: DbType.Boolean, size: 1
                , direction: ParameterDirection.Input);
            return parameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[OnetMaster].[getDotCodesForKeyword]";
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
            return $"EXEC {GetSqlStatement()} @Keyword = {this.Keyword.FormatForSql()}, @IncludeAlternateTitles = {this.IncludeAlternateTitles.FormatForSql()};";
        }

        #endregion Public Methods

        #region Internal Methods

        #endregion Internal Methods
    }
}
