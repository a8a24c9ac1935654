/*
 * Calls [Task].[Get_InsuranceAgencyTaskExpiration] with two optional ids, an expiration id and an
 * agency id. Both are passed by name as 4-byte Int32 inputs. The command declares no output
 * parameter, so SetOutParameters leaves it unchanged. Anything the procedure yields must be read
 * from its result.
 */
using System;
using System.Threading.Tasks;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Task
{
    public class Get_InsuranceAgencyTaskExpiration_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyTaskExpirationId { get; }
        public int? InsuranceAgencyId { get; }
        
        public Get_InsuranceAgencyTaskExpiration_Command(
            int? insuranceAgencyTaskExpirationId = default
            , int? insuranceAgencyId = default
        )
        {
            InsuranceAgencyTaskExpirationId = insuranceAgencyTaskExpirationId;
            InsuranceAgencyId = insuranceAgencyId;
        }

        /// <summary>
        /// Always adds both names even if one id is null, so the procedure receives both inputs on
        /// every call.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("InsuranceAgencyTaskExpirationId", InsuranceAgencyTaskExpirationId, dbType: DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Task].[Get_InsuranceAgencyTaskExpiration]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty because both parameters are input only.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
	        return $"EXEC {GetSqlStatement()} @InsuranceAgencyTaskExpirationId = {InsuranceAgencyTaskExpirationId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
