/*
 * Calls [Task].[Get_NoteDataToGenerateForPeriod] for an agency id and a Start–End pair of dates.
 * The three values are fixed at construction and sent as named inputs. Any data the procedure
 * returns comes back through its result, since SetOutParameters reads nothing.
 */
using System;
using System.Threading.Tasks;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Get_NoteDataToGenerateForPeriod_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public DateTime? Start { get; }
        public DateTime? End { get; }
        
        public Get_NoteDataToGenerateForPeriod_Command(
            int? insuranceAgencyId = default
            , DateTime? start = default
            , DateTime? end = default
        )
        {
            InsuranceAgencyId = insuranceAgencyId;
            Start = start;
            End = end;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            // Start and End are sent as DbType.DateTime with size 8. Null dates are still added,
            // so the procedure always sees both names. Which side of the range counts as inclusive
            // is up to the procedure.
            parameters.Add("Start", Start, dbType: DbType.DateTime, size: 8);
            parameters.Add("End", End, dbType: DbType.DateTime, size: 8);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Task].[Get_NoteDataToGenerateForPeriod]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty because all three parameters are inputs.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
	        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Start = {Start.FormatForSql()}, @End = {End.FormatForSql()};";
        }
    }
}
