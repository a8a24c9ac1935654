/*
 * Sends a life waiver admin id with a first and last name to dbo.LifeWaiverAdminUpdate. All three
 * values are fixed by the constructor, bound as Dapper inputs and run as a stored procedure call.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class LifeWaiverAdminUpdate_Command : IDatabaseCommand
    {
        public int? LifeWaiverAdminId { get; }
        public string FirstName { get; }
        public string LastName { get; }
        
        public LifeWaiverAdminUpdate_Command(int? lifeWaiverAdminId = null, string firstName = null, string lastName = null)
        {
            this.LifeWaiverAdminId = lifeWaiverAdminId;
            this.FirstName = firstName;
            this.LastName = lastName;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new();
            
            parameters.Add("LifeWaiverAdminId", LifeWaiverAdminId, DbType.Int32, null, 4, null, null);
            // FirstName and LastName are bound as DbType.String with a declared size of 50, half
            // the 100 used for EmployerName. A null name is sent as NULL.
            parameters.Add("FirstName", FirstName, DbType.String, null, 50, null, null);
            parameters.Add("LastName", LastName, DbType.String, null, 50, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[LifeWaiverAdminUpdate]";
        }

        public bool HasOutParameters()
        {
            return true;
        }
        
        /// <summary>
        /// Left empty because all three parameters are inputs, so no value comes back into the
        /// command.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @LifeWaiverAdminId = {LifeWaiverAdminId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()};";
        }
    }
}
