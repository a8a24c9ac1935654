using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Add a record to a specific address type based on id. this is sort of a hard code
    /// to limit it to only three records (1) carrier (2) attorney (3) ccs
    /// </summary>
    public class Insert_AddressType_Command : IDatabaseCommand
    {
        /// <summary>
        /// Id is unique key
        /// </summary>
        public int? Id { get; }

        /// <summary>
        /// Name of the address type
        /// </summary>
        public string Name { get; }

        public Insert_AddressType_Command(int? id = null, string name = null)
        {
            Id = id;
            Name = name;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var pDynamicParameters = new Dapper.DynamicParameters();
            pDynamicParameters.Add("Id", Id, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            pDynamicParameters.Add("Name", Name, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);

            return pDynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return $"[dbo].[Insert_AddressType]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @Name = {Name.FormatForSql()};";
        }
    }
}
