/*
 * Binds one optional ClaimSetId to the [Document].[Get_LifeWaiverLettersByClaimSetId] stored
 * procedure and exposes it to the runner through the IDatabaseCommand members.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database.Primary.Commands;
using TorsaRia.Seriate.Database.Primary;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_LifeWaiverLettersByClaimSetId_Command : IDatabaseCommand
    {
        public int? ClaimSetId { get; }


        /// <summary>
        /// ClaimSetId defaults to null, so constructing the command without arguments sends
        /// database NULL for it.
        /// </summary>
        public Get_LifeWaiverLettersByClaimSetId_Command
        ( int? claimSetId = null)
        {
            this.ClaimSetId = claimSetId; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // An Int32 with size 4 matches a four-byte integer parameter.
            parameters.Add("ClaimSetId", this.ClaimSetId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() { return CommandType.StoredProcedure; }
        
        public string GetSqlStatement() { return "[Document].[Get_LifeWaiverLettersByClaimSetId]"; }

        public bool HasOutParameters() => true;

        

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString() {
            // Builds an EXEC line for the call, naming @ClaimSetId exactly as GetParameters does.
            return $"EXEC {this.GetSqlStatement()}" + 
$" @ClaimSetId = {this.ClaimSetId.FormatForSql()};";
        }
    }
}
