/*
 * Wraps [OnetMaster].[getDotCodesForIndustryId], passing one nullable industry id. The id is fixed
 * when the command is built, and GetParameters copies it into a new Dapper bag. GetSqlStatement
 * names the procedure that GetCommandType says to run directly.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

#nullable disable

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster{
    /// <summary>
    ///  SQL_SPROC [OnetMaster].[getDotCodesForIndustryId] 
    /// </summary>
    public class getDotCodesForIndustryId_Command: IDatabaseCommand{

        #region Public Fields

        public int? IndustryId {get;}
        #endregion Public Fields
        #region Constructors

        public getDotCodesForIndustryId_Command(int? industryId = null)
        {
            this.IndustryId = industryId; 
            
        }
        #endregion Constructors

        #region Public Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Bound by the name IndustryId as Int32. No check is made, so a null, zero or negative
            // id goes to the procedure as given.
            parameters.Add("IndustryId", IndustryId, dbType: DbType.Int32, size: 4
                , direction: ParameterDirection.Input);
            return parameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[OnetMaster].[getDotCodesForIndustryId]";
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
            // Reads the same property as GetParameters, so the text shows exactly the id that
            // would be sent.
            return $"EXEC {GetSqlStatement()} @IndustryId = {this.IndustryId.FormatForSql()};";
        }

        #endregion Public Methods

        #region Internal Methods

        #endregion Internal Methods
    }
}
