/*
 * Supplies a letter id and a claimant id as the Int32 inputs of
 * [Document].[Assert_IsValidManualLifeWaiverLetterId]. Both are fixed in the constructor, built
 * into Dapper parameters by GetParameters, and printed as an EXEC call by ToString. Nothing is
 * copied back after execution.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Assert_IsValidManualLifeWaiverLetterId_Command : IDatabaseCommand
    {
        public int? LetterId { get; }

        public int? ClaimantId { get; }

        /// <summary>
        /// Either id may be omitted and then stays null; the properties have no setters.
        /// </summary>
        public Assert_IsValidManualLifeWaiverLetterId_Command(int? letterId = null
            , int? claimantId = null )
        {
            LetterId = letterId;
            ClaimantId = claimantId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Added in the same order as the constructor's arguments; the names must match the
            // procedure's parameters.
            parameters.Add("LetterId", LetterId, DbType.Int32, size: 4);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Assert_IsValidManualLifeWaiverLetterId]";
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
            // Rebuilds the call as text: "EXEC [Document].[Assert_IsValidManualLifeWaiverLetterId]
            // @LetterId = …, @ClaimantId = …;".
            var parameterString = string.Concat("EXEC ", GetSqlStatement()
                , " @LetterId = ", LetterId
                .FormatForSql()
                , ", @ClaimantId = ", ClaimantId
                .FormatForSql()
                , ";" );
            return parameterString;
        }
    }
}
