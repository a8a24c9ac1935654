/*
 * Packages the optional agency id passed to [Carrier].[Get_NoteTypes]. The command is immutable
 * once built. GetParameters produces one Int32 input, and the remaining methods supply the
 * stored-procedure type, its schema-qualified name and a readable EXEC form.
 */
using TorsaRia.Seriate.Database.Primary.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{

    public class Get_NoteTypes_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; } 

      public Get_NoteTypes_Command(int? insuranceAgencyId = null)
      {


        InsuranceAgencyId = insuranceAgencyId;


      }

      public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dapperParameters = new Dapper.DynamicParameters();


            // InsuranceAgencyId is sent even when null, so a command built with no argument still
            // passes the parameter, with a null value.
            dapperParameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
            return dapperParameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Carrier].[Get_NoteTypes]";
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
            string returnString = $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)};";
            return returnString;
        }
    }
}
