using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Get_InsuranceAgencyOrganizationByReferenceNumber_Command : IDatabaseCommand
    {
        /// <summary>
        /// Instantiates a new Get_InsuranceAgencyOrganizationByReferenceNumber_Command
        /// </summary>
        public Get_InsuranceAgencyOrganizationByReferenceNumber_Command(int? insuranceAgencyId = null, string referenceNumber = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ReferenceNumber = referenceNumber;
        }

        /// <summary>
        /// Sql Server type text is " int". Sql Server size is 4. Sql Server precision is 10. Sql Server scale is 0
        /// </summary>
        public int? InsuranceAgencyId { get;  }

        /// <summary>
        /// Sql Server type text is "varchar<br />"ReferenceNumber" = Sql Server type text is "varchar". Sql Server size is 255. Sql Server precision is 2147483647. Sql Server scale is 0
        /// </summary>
        public string ReferenceNumber { get;  }

        /// <summary>
        /// Gets the system.data.sqldbtype parameters
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            parameters.Add("ReferenceNumber", ReferenceNumber, dbType: DbType.String, size: 255);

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
            return "[Acct].[Get_InsuranceAgencyOrganizationByReferenceNumber]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ReferenceNumber = {ReferenceNumber.FormatForSql()};";
        }
    }
}
