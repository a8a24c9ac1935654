/*
 * Carries one update of an organization member to [Acct].[Update_OrganizationMember]: a row Id, an
 * organization id, a login account id and a reference number. The constructor stores them once,
 * and GetParameters maps each to a Dapper input parameter with an explicit type and size.
 * GetCommandType and GetSqlStatement select the stored procedure, and ToString writes an
 * equivalent EXEC statement.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Update_OrganizationMember_Command : IDatabaseCommand
    {
        public int? Id { get; }
        public int? OrganizationId { get; }
        public int? LoginAccountId { get; }
        public string ReferenceNumber { get; }

        /// <summary>
        /// All four arguments are optional. A value left out stays null and is sent as a null
        /// parameter, since nothing here checks for it.
        /// </summary>
        public Update_OrganizationMember_Command(
            int? id = null, 
            int? organizationId = null, 
            int? loginAccountId = null, 
            string referenceNumber = null)
        {
                        this.Id = id;
            this.OrganizationId = organizationId;
            this.LoginAccountId = loginAccountId;
            this.ReferenceNumber = referenceNumber;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("Id", Id, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("OrganizationId", OrganizationId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // ReferenceNumber is declared with size 255, not the 200 used for the string
            // parameters of the notification type and post-login route commands.
            parameters.Add("ReferenceNumber", ReferenceNumber, dbType: DbType.String, direction: ParameterDirection.Input, size: 255);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Acct].[Update_OrganizationMember]";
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
            return $"EXEC {GetSqlStatement()} @Id = {this.Id.FormatForSql()}, @OrganizationId = {this.OrganizationId.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @ReferenceNumber = {this.ReferenceNumber.FormatForSql()};";
        }
    }
}
