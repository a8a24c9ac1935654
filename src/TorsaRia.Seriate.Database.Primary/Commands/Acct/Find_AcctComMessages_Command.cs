using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Find_AcctComMessages_Command : IDatabaseCommand
    {
        /// <summary>
        /// Instantiates a new Find_AcctComMessages_Command
        /// </summary>
        public Find_AcctComMessages_Command(int? loginAccountId = null, int? applicationId = null, int? claimantCarrierProductId = null, DateTime? lastTimeSent = null, string subject = null)
        {
            LoginAccountId = loginAccountId;
            ApplicationId = applicationId;
            ClaimantCarrierProductId = claimantCarrierProductId;
            LastTimeSent = lastTimeSent;
            Subject = subject;
        }

        /// <summary>
        /// Sql Server type text is " int". Sql Server size is 4. Sql Server precision is 10. Sql Server scale is 0
        /// </summary>
        public int? LoginAccountId { get;  }

        /// <summary>
        /// Sql Server type text is " int". Sql Server size is 4. Sql Server precision is 10. Sql Server scale is 0
        /// </summary>
        public int? ApplicationId { get;  }

        /// <summary>
        /// Sql Server type text is " int". Sql Server size is 4. Sql Server precision is 10. Sql Server scale is 0
        /// </summary>
        public int? ClaimantCarrierProductId { get;  }

        /// <summary>
        /// Sql Server type text is " datetime". Sql Server size is 8. Sql Server precision is 23. Sql Server scale is 3
        /// </summary>
        public DateTime? LastTimeSent { get;  }

        /// <summary>
        /// Sql Server type text is " varchar". Sql Server size is 250. Sql Server precision is 2147483647. Sql Server scale is 0
        /// </summary>
        public string Subject { get;  }

        /// <summary>
        /// Gets the system.data.sqldbtype parameters
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, size: 4);
            parameters.Add("ApplicationId", ApplicationId, dbType: DbType.Int32, size: 4);
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, dbType: DbType.Int32, size: 4);
            parameters.Add("LastTimeSent", LastTimeSent, dbType: DbType.DateTime, size: 8);
            parameters.Add("Subject", Subject, dbType: DbType.String, size: 250);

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
            return "[Acct].[Find_AcctComMessages]";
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
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()}, @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @LastTimeSent = {LastTimeSent.FormatForSql()}, @Subject = {Subject.FormatForSql()};";
        }
    }
}
