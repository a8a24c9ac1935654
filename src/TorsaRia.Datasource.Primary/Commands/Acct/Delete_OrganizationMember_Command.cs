/*
 * Wraps a call of [Acct].[Delete_OrganizationMember] with one Int32 Id. GetParameters supplies it,
 * the procedure runs by name, and ToString prints the EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Acct
{
    public class Delete_OrganizationMember_Command : IDatabaseCommand
    {
        public int? Id { get; }
        /// <summary>
        /// Id defaults to null and is then sent as a NULL input.
        /// </summary>
        public Delete_OrganizationMember_Command(int? id = null)
        {
            this.Id = id;
        }
        public DynamicParameters GetParameters()
        {
            DynamicParameters __rv = new DynamicParameters();
            // The input name Id has no @ prefix and matches the @Id written by ToString.
            __rv.Add("Id", this.Id, System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            return __rv;
        }
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        public string GetSqlStatement()
        {
            return "[Acct].[Delete_OrganizationMember]";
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
            return $@"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(this.Id)};";
        }
    }
}
