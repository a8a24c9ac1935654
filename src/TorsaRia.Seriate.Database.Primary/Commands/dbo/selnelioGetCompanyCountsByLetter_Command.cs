/*
 * Wraps one call to [dbo].[selnelioGetCompanyCountsByLetter], passing a single string named letter
 * that is fixed after construction. GetParameters binds it, and ToString shows the equivalent EXEC
 * text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{

    public class selnelioGetCompanyCountsByLetter_Command
		: IDatabaseCommand
    {
        /// <summary>
        /// The lower-case name is kept as is: both the Dapper parameter and the EXEC text use
        /// letter.
        /// </summary>
        public string letter { get; }

        public selnelioGetCompanyCountsByLetter_Command(
		  string letter = null
        )
        {
            this.letter = letter;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // Size 1 declares a single character, such as "B", whereas
            // selnelioGetCompanyByLetter_Command allows 100.
            parameters.Add("letter", this.letter, System.Data.DbType.String, size: 1);
            return parameters;
        }


		public System.Data.CommandType GetCommandType() =>
            System.Data.CommandType.StoredProcedure;


		public string GetSqlStatement() =>
            "[dbo].[selnelioGetCompanyCountsByLetter]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }
        public override string ToString() =>
            $"EXEC {GetSqlStatement()} @letter = {this.letter.FormatForSql()};";
    }
}
