/*
 * Describes a parameterless call to [dbo].[selnelioGetCompanyCountsByLettersNumeric]. Since the
 * object holds no state, one shared Instance can serve every caller.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{

    public class selnelioGetCompanyCountsByLettersNumeric_Command
		: IDatabaseCommand
    {
        /// <summary>
        /// Sharing works because no member reads or writes instance data; the public constructor
        /// still allows separate instances.
        /// </summary>
        public static readonly selnelioGetCompanyCountsByLettersNumeric_Command Instance = new selnelioGetCompanyCountsByLettersNumeric_Command();

        public selnelioGetCompanyCountsByLettersNumeric_Command()
        {

        }

        /// <summary>
        /// Returns a fresh, empty parameter set on each call.
        /// </summary>
        public Dapper.DynamicParameters GetParameters() =>
            new Dapper.DynamicParameters();


		public System.Data.CommandType GetCommandType() =>
            System.Data.CommandType.StoredProcedure;


		public string GetSqlStatement() =>
            "[dbo].[selnelioGetCompanyCountsByLettersNumeric]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }
        public override string ToString() =>
            $"EXEC {GetSqlStatement()} ;";
    }
}
