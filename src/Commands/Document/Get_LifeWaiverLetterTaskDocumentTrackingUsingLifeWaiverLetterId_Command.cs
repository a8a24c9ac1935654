/*
 * Wraps [Document].[Get_LifeWaiverLetterTaskDocumentTrackingUsingLifeWaiverLetterId] as a
 * stored-procedure command. It takes one optional LifeWaiverLetterId, stores it read-only and
 * binds it as a 4-byte Int32.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_LifeWaiverLetterTaskDocumentTrackingUsingLifeWaiverLetterId_Command : IDatabaseCommand
    {
        public int? LifeWaiverLetterId { get; }


        public Get_LifeWaiverLetterTaskDocumentTrackingUsingLifeWaiverLetterId_Command
        ( int? lifeWaiverLetterId = null)
        {
            this.LifeWaiverLetterId = lifeWaiverLetterId; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each call builds a fresh parameter set; a null LifeWaiverLetterId is sent as
            // database NULL rather than omitted.
            parameters.Add("LifeWaiverLetterId", this.LifeWaiverLetterId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        /// <summary>
        /// The procedure name is returned verbatim, brackets included, as the command text for
        /// CommandType.StoredProcedure.
        /// </summary>
        public string GetSqlStatement() { return "[Document].[Get_LifeWaiverLetterTaskDocumentTrackingUsingLifeWaiverLetterId]"; }

        public bool HasOutParameters() => true;

        

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() {
            // Shows @LifeWaiverLetterId formatted with FormatForSql.
            return $"EXEC {this.GetSqlStatement()}" + 
$" @LifeWaiverLetterId = {this.LifeWaiverLetterId.FormatForSql()};";
        }
    }
}
