/*
 * Describes a call to [Acct].[Update_OrganizationType] with just an Id and a name. The constructor
 * fills two get-only properties, and GetParameters turns them into two typed input parameters.
 * ToString gives an EXEC rendering that lists the same two names.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Update_OrganizationType_Command : IDatabaseCommand
    {
        public int? Id { get; }
        public string Name { get; }

        public Update_OrganizationType_Command(
            int? id = null, 
            string name = null)
        {
                        this.Id = id;
            this.Name = name;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Id goes as an Int32 of size 4 and Name as a String of size 255. Both are passed as
            // given, including null.
            parameters.Add("Id", Id, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("Name", Name, dbType: DbType.String, direction: ParameterDirection.Input, size: 255);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Acct].[Update_OrganizationType]";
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
            return $"EXEC {GetSqlStatement()} @Id = {this.Id.FormatForSql()}, @Name = {this.Name.FormatForSql()};";
        }
    }
}
