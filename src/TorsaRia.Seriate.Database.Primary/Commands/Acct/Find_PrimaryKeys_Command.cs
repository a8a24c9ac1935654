using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Find_PrimaryKeys_Command : IDatabaseCommand
    {
        /// <summary>
        /// Instantiates a new Find_PrimaryKeys_Command
        /// </summary>
        public Find_PrimaryKeys_Command(int? loginAccountId = null, int? personId = null, int? caseworkerId = null, int? claimantId = null, int? insuranceAgencyId = null, int? employerAccountId = null)
        {
            LoginAccountId = loginAccountId;
            PersonId = personId;
            CaseworkerId = caseworkerId;
            ClaimantId = claimantId;
            InsuranceAgencyId = insuranceAgencyId;
            EmployerAccountId = employerAccountId;
        }

        /// <summary>
        /// Sql Server type text is " int". Sql Server size is 4. Sql Server precision is 10. Sql Server scale is 0
        /// </summary>
        public int? LoginAccountId { get;  }

        /// <summary>
        /// Sql Server type text is " int". Sql Server size is 4. Sql Server precision is 10. Sql Server scale is 0
        /// </summary>
        public int? PersonId { get;  }

        /// <summary>
        /// Sql Server type text is " int". Sql Server size is 4. Sql Server precision is 10. Sql Server scale is 0
        /// </summary>
        public int? CaseworkerId { get;  }

        /// <summary>
        /// Sql Server type text is " int". Sql Server size is 4. Sql Server precision is 10. Sql Server scale is 0
        /// </summary>
        public int? ClaimantId { get;  }

        /// <summary>
        /// Sql Server type text is " int". Sql Server size is 4. Sql Server precision is 10. Sql Server scale is 0
        /// </summary>
        public int? InsuranceAgencyId { get;  }

        /// <summary>
        /// Sql Server type text is " int". Sql Server size is 4. Sql Server precision is 10. Sql Server scale is 0
        /// </summary>
        public int? EmployerAccountId { get;  }

        /// <summary>
        /// Gets the system.data.sqldbtype parameters
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, size: 4);
            parameters.Add("PersonId", PersonId, dbType: DbType.Int32, size: 4);
            parameters.Add("CaseworkerId", CaseworkerId, dbType: DbType.Int32, size: 4);
            parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            parameters.Add("EmployerAccountId", EmployerAccountId, dbType: DbType.Int32, size: 4);

            return parameters;
        }

        /// <summary>
        /// Gets the command type
        /// </summary>
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL statement, stored procedure name or raw SQL
        /// </summary>
        public string GetSqlStatement()
        {
            return "[Acct].[Find_PrimaryKeys]";
        }

        /// <summary>
        /// Returns whether this command contains out parameters
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the return and/or out parameter values for the current instance.
        /// </summary>
        /// <param name="parameters"></param>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        /// <summary>
        /// Gets the SQL statement, stored procedure name or raw SQL along with all parameters' 
        /// values formatted as strings
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @PersonId = {PersonId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @EmployerAccountId = {EmployerAccountId.FormatForSql()};";
        }
    }
}
