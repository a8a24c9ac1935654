/*
 * Bundles the five values of an organization update for the stored procedure
 * [Acct].[Update_Organization]: Id, organization type id, name, reference number and the Enabled
 * flag. Only the constructor sets them. GetParameters then binds them as typed Dapper inputs, and
 * GetSqlStatement with GetCommandType names the procedure. ToString gives the matching EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Update_Organization_Command : IDatabaseCommand
    {
        public int? Id { get; }
        public int? OrganizationTypeId { get; }
        public string Name { get; }
        public string ReferenceNumber { get; }
        public bool? Enabled { get; }

        /// <summary>
        /// Enabled is a nullable bool, so a caller can pass true or false or leave it null. A null
        /// is sent as a null parameter, not as false.
        /// </summary>
        public Update_Organization_Command(
            int? id = null, 
            int? organizationTypeId = null, 
            string name = null, 
            string referenceNumber = null, 
            bool? enabled = null)
        {
                        this.Id = id;
            this.OrganizationTypeId = organizationTypeId;
            this.Name = name;
            this.ReferenceNumber = referenceNumber;
            this.Enabled = enabled;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("Id", Id, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("OrganizationTypeId", OrganizationTypeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("Name", Name, dbType: DbType.String, direction: ParameterDirection.Input, size: 255);
            parameters.Add("ReferenceNumber", ReferenceNumber, dbType: DbType.String, direction: ParameterDirection.Input, size: 255);
            // The flag goes as DbType.Boolean with size 1. Name and ReferenceNumber above share
            // the 255 size, so a change to either length in the procedure needs the same change
            // here.
            parameters.Add("Enabled", Enabled, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Acct].[Update_Organization]";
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
            return $"EXEC {GetSqlStatement()} @Id = {this.Id.FormatForSql()}, @OrganizationTypeId = {this.OrganizationTypeId.FormatForSql()}, @Name = {this.Name.FormatForSql()}, @ReferenceNumber = {this.ReferenceNumber.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()};";
        }
    }
}
