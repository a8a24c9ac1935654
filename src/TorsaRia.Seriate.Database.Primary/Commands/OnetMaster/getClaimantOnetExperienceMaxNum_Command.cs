/*
 * Wraps [OnetMaster].[getClaimantOnetExperienceMaxNum] for a single nullable claimant id. The id
 * is captured once in the constructor, and each GetParameters call builds a new Dapper bag from
 * it, so parameter objects are never shared between executions of the same command.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;

#nullable disable

namespace TorsaRia.Seriate.Database.Primary.Commands.OnetMaster{
    /// <summary>
    ///  SQL_SPROC [OnetMaster].[getClaimantOnetExperienceMaxNum] 
    /// </summary>
    public class getClaimantOnetExperienceMaxNum_Command: IDatabaseCommand{

        #region Public Fields

        public int? ClaimantId {get;}
        #endregion Public Fields
        #region Constructors

        public getClaimantOnetExperienceMaxNum_Command(int? claimantId = null)
        {
            this.ClaimantId = claimantId; 
            
        }
        #endregion Constructors

        #region Public Methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Sent as an Int32 input named ClaimantId. Leaving out the constructor argument yields
            // null, which is passed as a database NULL.
            parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, size: 4
                , direction: ParameterDirection.Input);
            return parameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[OnetMaster].[getClaimantOnetExperienceMaxNum]";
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
            // The procedure name comes from GetSqlStatement, so changing that one string updates
            // both execution and this text.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {this.ClaimantId.FormatForSql()};";
        }

        #endregion Public Methods

        #region Internal Methods

        #endregion Internal Methods
    }
}
