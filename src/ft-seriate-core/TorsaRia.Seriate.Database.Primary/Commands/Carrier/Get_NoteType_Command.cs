/*
 * Describes a lookup through [Carrier].[Get_NoteType] by one optional integer key named Id. The
 * key is stored at construction, sent as an Int32 input parameter, and shown in the EXEC text from
 * ToString.
 */
using TorsaRia.Seriate.Database.Primary.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{

    public class Get_NoteType_Command : IDatabaseCommand
    {
        public int? Id { get; } 

      public Get_NoteType_Command(int? id = null)
      {


        Id = id;


      }

      public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dapperParameters = new Dapper.DynamicParameters();


            // The procedure parameter is literally named Id, and this string decides that name;
            // renaming the property alone would not change what the procedure receives.
            dapperParameters.Add("Id", Id, System.Data.DbType.Int32, size: 4);
            return dapperParameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Carrier].[Get_NoteType]";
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
            string returnString = $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql<int>(Id)};";
            return returnString;
        }
    }
}
