/*
 * Packages a call to [OnetMaster].[GetDotTitleByDOTCode] with one DOT code as text. The code is
 * fixed at construction, and GetParameters copies it into a new Dapper bag on every call. The
 * other methods give the procedure name and the stored-procedure command type.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

#nullable disable

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster{
    /// <summary>
    ///  SQL_SPROC [OnetMaster].[GetDotTitleByDOTCode] 
    /// </summary>
    public class GetDotTitleByDOTCode_Command: IDatabaseCommand{

        #region Public Fields

        public string DOTCode {get;}
        #endregion Public Fields
        #region Constructors

        public GetDotTitleByDOTCode_Command(string dOTCode = null)
        {
            this.DOTCode = dOTCode; 
            
        }
        #endregion Constructors

        #region Public Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Binds DOTCode by name as a string with a declared size of 100. A null code from the
            // default constructor argument is sent as a database NULL, not rejected.
            parameters.Add("DOTCode", DOTCode, dbType: DbType.String, size: 100
                , direction: ParameterDirection.Input);
            return parameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[OnetMaster].[GetDotTitleByDOTCode]";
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
            // Builds its text separately from GetParameters, so a renamed parameter must change in
            // both places.
            return $"EXEC {GetSqlStatement()} @DOTCode = {this.DOTCode.FormatForSql()};";
        }

        #endregion Public Methods

        #region Internal Methods

        #endregion Internal Methods
    }
}
