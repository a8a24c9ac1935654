/*
 * Wraps a call to [Document].[Find_LifeWaiverTaskCoverLetter] taking two optional integer ids, an
 * insurance agency and a life waiver task. The values are fixed at construction. GetParameters
 * hands them to Dapper as nullable Int32 parameters, and ToString writes the equivalent EXEC line
 * with the same names in the same order.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /// <summary>
    ///     Usage: EXEC Document.Find_LifeWaiverTaskCoverLetter @InsuranceAgencyId = NULL, @LifeWaiverTaskId = NULL;
    /// </summary>
    public class Find_LifeWaiverTaskCoverLetter_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? LifeWaiverTaskId { get; }

        public Find_LifeWaiverTaskCoverLetter_Command(int? insuranceAgencyId = default, int? lifeWaiverTaskId = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.LifeWaiverTaskId = lifeWaiverTaskId;
        }

        /// <summary>
        ///     Gets the parameters for <see cref="Find_LifeWaiverTaskCoverLetter_Command" />
        /// </summary>
        /// <returns></returns>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Each id is declared as a 4-byte Int32, and a null property becomes a database NULL
            // for that argument.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("LifeWaiverTaskId", this.LifeWaiverTaskId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Find_LifeWaiverTaskCoverLetter]";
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
            // Keep these parameter names matching those added in GetParameters, so the text shows
            // the call the executor actually makes.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @LifeWaiverTaskId = {LifeWaiverTaskId.FormatForSql()};";
        }
    }
}
