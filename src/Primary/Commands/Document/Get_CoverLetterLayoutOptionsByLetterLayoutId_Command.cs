/*
 * Wraps the Get_CoverLetterLayoutOptionsByLetterLayoutId stored procedure. Its single argument is
 * named LifeWaiverLetterLayoutId rather than a bare LetterLayoutId. That name is used in the
 * constructor, in GetParameters and in ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_CoverLetterLayoutOptionsByLetterLayoutId_Command : IDatabaseCommand
    {
        public int? LifeWaiverLetterLayoutId { get; }

        public Get_CoverLetterLayoutOptionsByLetterLayoutId_Command(
            int? lifeWaiverLetterLayoutId = null)
        {
            LifeWaiverLetterLayoutId = lifeWaiverLetterLayoutId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Renaming this argument means changing both this string and the @ name in ToString,
            // because the procedure binds it by name.
            parameters.Add("LifeWaiverLetterLayoutId", LifeWaiverLetterLayoutId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_CoverLetterLayoutOptionsByLetterLayoutId]";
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
            return $"EXEC {GetSqlStatement()} @LifeWaiverLetterLayoutId = {LifeWaiverLetterLayoutId.FormatForSql()};";
        }
    }
}
