/*
 * Packages a call to [dbo].[publicJobSeekerSelectImage] with two Int32 inputs, an image id and a
 * login account id. The constructor captures both, GetParameters sends them as Dapper inputs, and
 * ToString echoes them as an EXEC line.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicJobSeekerSelectImage_Command : IDatabaseCommand
    {
        public int? acctJobSeekerImageId { get; }
        public int? LoginAccountId { get; }

        public publicJobSeekerSelectImage_Command(
            int? acctJobSeekerImageId = null,
            int? loginAccountId = null)
        {
            // Only this assignment needs the qualifier, because here the argument and the property
            // have the same name. The next line differs in case, so it does not.
            this.acctJobSeekerImageId = acctJobSeekerImageId;
            LoginAccountId = loginAccountId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var Parameters = new Dapper.DynamicParameters();
            // Both ids are sent even when null, in the same order ToString uses.
            Parameters.Add("acctJobSeekerImageId", acctJobSeekerImageId, DbType.Int32, size: 4);
            Parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            return Parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicJobSeekerSelectImage]";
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
            string _str;
            // Renders both ids through FormatForSql<int> under their parameter names.
            _str = $"EXEC {GetSqlStatement()} @acctJobSeekerImageId = {DapperCommandExtensions.FormatForSql<int>(acctJobSeekerImageId)}, @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(LoginAccountId)};";
            return _str;
        }
    }
}
