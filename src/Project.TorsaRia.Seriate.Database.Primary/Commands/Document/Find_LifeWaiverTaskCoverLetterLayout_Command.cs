/*
 * Builds a call to [Document].[Find_LifeWaiverTaskCoverLetterLayout] from two optional values: an
 * agency id and a Miscellaneous string. The read-only properties set in the constructor feed both
 * GetParameters, which supplies the Dapper arguments, and ToString, which renders the matching
 * EXEC text. Both use the same parameter names in the same order, so a new argument has to be
 * added in both places.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    ///     Usage: EXEC Document.Find_LifeWaiverTaskCoverLetterLayout @InsuranceAgencyId = -1, @Miscellaneous = 'Always Empty';
    /// </summary>
    public class Find_LifeWaiverTaskCoverLetterLayout_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string Miscellaneous { get; }

        /// <summary>
        /// Both arguments default to null, so a parameterless construction sends NULL for each
        /// procedure parameter.
        /// </summary>
        public Find_LifeWaiverTaskCoverLetterLayout_Command(int? insuranceAgencyId = default, string miscellaneous = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.Miscellaneous = miscellaneous;
        }

        /// <summary>
        ///     Gets the parameters for <see cref="Find_LifeWaiverTaskCoverLetterLayout_Command" />
        /// </summary>
        /// <returns></returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            // Miscellaneous goes as a Unicode string declared at 100 characters, while the agency
            // id above is a 4-byte Int32.
            parameters.Add("Miscellaneous", this.Miscellaneous, DbType.String, size: 100);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Find_LifeWaiverTaskCoverLetterLayout]";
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
            // Example: this starts "EXEC [Document].[Find_LifeWaiverTaskCoverLetterLayout]
            // @InsuranceAgencyId = ", and each value is rendered by FormatForSql.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Miscellaneous = {Miscellaneous.FormatForSql()};";
        }
    }
}
