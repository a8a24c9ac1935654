/*
 * Wraps the stored procedure [dbo].[claimantUpdateInitialImport] as an IDatabaseCommand. It
 * carries a claimant id and an optional flag. GetParameters sends them as INT and BIT, and
 * GetCommandType marks the name as a procedure call.
 */
using Dapper;
using System.Data;

#nullable disable
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{	
    public class claimantUpdateInitialImport_Command : IDatabaseCommand
    {
        #region Input Properties

        /// <summary>
        /// [@ClaimantId] INT
        /// </summary>
        public int? ClaimantId { get; }

        /// <summary>
        /// [@InitialImport] BIT
        /// </summary>
        public bool? InitialImport { get; }

        #endregion
                
        /// <summary>
        /// Both arguments are optional. Constructing with only claimantId leaves InitialImport
        /// null, so the procedure receives NULL rather than false.
        /// </summary>
        public claimantUpdateInitialImport_Command( int? claimantId = null,  bool? initialImport = null)
        {
            ClaimantId = claimantId;
            InitialImport = initialImport;
        }

        #region Interface Methods 

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[claimantUpdateInitialImport]";
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();            			
            // ClaimantId is a 4-byte Int32. InitialImport is sent as Boolean with size 1 for the
            // BIT parameter, so true maps to 1 and false maps to 0.
            parameters.Add("@ClaimantId", ClaimantId, dbType: DbType.Int32, size: 4);
            parameters.Add("@InitialImport", InitialImport, dbType: DbType.Boolean, size: 1);
            return parameters;
        }
        public bool HasOutParameters() => true;
        public void SetOutParameters(DynamicParameters parameters) {  }

        public override string ToString()
        {
            // The EXEC line restates both parameters in GetParameters order and must be edited
            // together with it.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @InitialImport = {InitialImport.FormatForSql()};";
        }

        #endregion
    }
}
