/*
 * Wraps [Document].[Get_LifeWaiverLetter] for one letter id, which is fixed at construction.
 * GetParameters supplies the id to Dapper and ToString renders the matching EXEC line.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_LifeWaiverLetter_Command : IDatabaseCommand
    {
        public Get_LifeWaiverLetter_Command(int? lifeWaiverLetterId = null)
        {
            // The default null allows parameterless construction. The procedure then receives
            // @LifeWaiverLetterId with a null value.
            LifeWaiverLetterId = lifeWaiverLetterId;
        }

        public int? LifeWaiverLetterId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Size 4 matches the 4-byte Int32. Null direction means a plain input parameter.
            parameters.Add("LifeWaiverLetterId", LifeWaiverLetterId, DbType.Int32, null, 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[Document].[Get_LifeWaiverLetter]";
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
            // Keep this in step with GetParameters so that the rendered text names the same
            // parameter that is actually bound.
            var commandString = $"EXEC {GetSqlStatement()} @LifeWaiverLetterId = {LifeWaiverLetterId.FormatForSql()}";

            return $"{commandString};";
        }
    }
}
