/*
 * Describes a stored-procedure call keyed by one nullable integer id. The constructor stores the
 * id, and GetParameters binds it as Int32 under the same name the procedure expects.
 * GetCommandType and GetSqlStatement select the procedure, and ToString mirrors the call as EXEC
 * text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetLifeWaiverJDDefinedMasterDetail_Command : IDatabaseCommand
    {
        public int? LifeWaiverJDDefinedMasterID { get; }

        /// <summary>
        /// The id is optional; leaving it out sends NULL to the procedure rather than skipping the
        /// parameter.
        /// </summary>
        public jobBankGetLifeWaiverJDDefinedMasterDetail_Command(
              int? lifeWaiverJDDefinedMasterID = null
        )
        {
            this.LifeWaiverJDDefinedMasterID = lifeWaiverJDDefinedMasterID;
        }

        public DynamicParameters GetParameters()
        { 
              var parameters = new DynamicParameters();
            // The parameter name keeps the capital ID spelling of the property and must match the
            // procedure's parameter name exactly.
            parameters.Add("LifeWaiverJDDefinedMasterID", this.LifeWaiverJDDefinedMasterID, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[jobBankGetLifeWaiverJDDefinedMasterDetail]";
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
            return $"EXEC {this.GetSqlStatement()} @LifeWaiverJDDefinedMasterID = {this.LifeWaiverJDDefinedMasterID.FormatForSql()};";
        }
    }
}
