/*
 * Passes a company id to dbo.supportGetEmployerIdFromCompanyId and receives employerId back
 * through an OUTPUT parameter. GetParameters binds companyId as an input and employerId as a
 * 4-byte output. Once the procedure has run, SetOutParameters reads employerId from that same
 * DynamicParameters instance; a set from a later GetParameters call would not hold the value.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.supportGetEmployerIdFromCompanyId
    // (
    //    @companyId int = NULL
    //    , @employerId int = NULL OUTPUT
    // )
    public class supportGetEmployerIdFromCompanyId_Command : IDatabaseCommand
    {
        public int? companyId { get; }
        /// <summary>
        /// The lower-case names match the procedure's parameter names. The internal setter lets
        /// SetOutParameters replace the constructor value after execution.
        /// </summary>
        public int? employerId { get; internal set; }

        public supportGetEmployerIdFromCompanyId_Command(int? companyId = null, int? employerId = null)
        {
            this.companyId = companyId;
            this.employerId = employerId;
        }

        public DynamicParameters GetParameters()
        {
            var args = new DynamicParameters();
            args.Add("companyId", companyId, DbType.Int32, size: 4);
            args.Add("employerId", employerId, DbType.Int32, ParameterDirection.Output, 4);
            return args;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[supportGetEmployerIdFromCompanyId]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @companyId = {companyId.FormatForSql()}, @employerId = {employerId.FormatForSql()};";
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // A NULL output becomes null rather than an error.
            employerId = parameters.Get<int?>("employerId");
        }
    }
}
