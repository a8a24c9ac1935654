/*
 * Wraps the [Document].[jobBankGetJDDefinedMasterDetail] procedure with one nullable
 * JDDefinedMasterID input. The constructor captures the id, GetParameters maps it, and
 * GetSqlStatement names the procedure.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetJDDefinedMasterDetail_Command : IDatabaseCommand
    {
        public int? JDDefinedMasterID { get; }

        /// <summary>
        /// The id is optional, so a command built without it passes null to the procedure.
        /// </summary>
        public jobBankGetJDDefinedMasterDetail_Command( 
            int? jDDefinedMasterID = default)
        {
            this.JDDefinedMasterID = jDDefinedMasterID;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("JDDefinedMasterID", this.JDDefinedMasterID, DbType.Int32 , ParameterDirection.Input, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[jobBankGetJDDefinedMasterDetail]";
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
            // For a JDDefinedMasterID of 12, this yields EXEC
            // [Document].[jobBankGetJDDefinedMasterDetail] @JDDefinedMasterID = followed by
            // FormatForSql's text for 12.
            return $"EXEC {GetSqlStatement()} @JDDefinedMasterID = {this.JDDefinedMasterID.FormatForSql()};";
        }
    }
}
