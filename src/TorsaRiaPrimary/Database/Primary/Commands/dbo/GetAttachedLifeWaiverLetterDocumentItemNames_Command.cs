/*
 * Calls [dbo].[GetAttachedLifeWaiverLetterDocumentItemNames] with a letter id and a flag, both
 * nullable and defaulting to null. The constructor fixes both values. GetParameters sends them as
 * a 4-byte Int32 and a 1-byte Boolean, and ToString prints the same pair in EXEC form.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetAttachedLifeWaiverLetterDocumentItemNames_Command : IDatabaseCommand
    {
        public int? LifeWaiverLetterId { get; }
        public bool? UseShortText { get; }

        public GetAttachedLifeWaiverLetterDocumentItemNames_Command(int? lifeWaiverLetterId = default, bool? useShortText = default)
        {
            LifeWaiverLetterId = lifeWaiverLetterId;
            UseShortText = useShortText;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("LifeWaiverLetterId", LifeWaiverLetterId, DbType.Int32, ParameterDirection.Input, 4);
            // UseShortText is still added when it is null, so the procedure always receives both
            // parameters and the null case is left for it to handle.
            parameters.Add("UseShortText", UseShortText, DbType.Boolean, ParameterDirection.Input, 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[GetAttachedLifeWaiverLetterDocumentItemNames]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Each value goes through FormatForSql with the type argument matching its property,
            // int for the id and bool for the flag.
            return $@"EXEC {GetSqlStatement()} @LifeWaiverLetterId = {LifeWaiverLetterId.FormatForSql<int>()}, @UseShortText = {UseShortText.FormatForSql<bool>()};";
        }
    }
}
