/*
 * Same shape as the numeric variant but for [dbo].[selnelioGetCompanyCountsLetters]: no
 * parameters, no state, and a static Instance for reuse.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{

    public class selnelioGetCompanyCountsLetters_Command
		: IDatabaseCommand
    {
        public static readonly selnelioGetCompanyCountsLetters_Command Instance = new selnelioGetCompanyCountsLetters_Command();

        public selnelioGetCompanyCountsLetters_Command()
        {

        }

        /// <summary>
        /// An empty DynamicParameters, created anew each time.
        /// </summary>
        public Dapper.DynamicParameters GetParameters() =>
            new Dapper.DynamicParameters();


		public System.Data.CommandType GetCommandType() =>
            System.Data.CommandType.StoredProcedure;


		public string GetSqlStatement() =>
            "[dbo].[selnelioGetCompanyCountsLetters]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }
        /// <summary>
        /// With no parameters the text is EXEC [dbo].[selnelioGetCompanyCountsLetters] ; including
        /// the space before the semicolon.
        /// </summary>
        public override string ToString() =>
            $"EXEC {GetSqlStatement()} ;";
    }
}
