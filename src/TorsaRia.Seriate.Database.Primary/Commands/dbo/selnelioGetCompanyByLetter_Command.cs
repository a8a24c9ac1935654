/*
 * Wraps one call to the [dbo].[selnelioGetCompanyByLetter] stored procedure with a single Letter
 * string, fixed once constructed. GetParameters sends it as a String of up to 100 characters, and
 * ToString renders the matching EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{

    public class selnelioGetCompanyByLetter_Command
		: IDatabaseCommand
    {
        public string Letter { get; }

        public selnelioGetCompanyByLetter_Command(
		  string letter = null
        )
        {
            this.Letter = letter;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // Letter is null when the constructor argument is omitted, and the parameter is still
            // added with that null value.
            parameters.Add("Letter", this.Letter, System.Data.DbType.String, size: 100);
            return parameters;
        }


		public System.Data.CommandType GetCommandType() =>
            System.Data.CommandType.StoredProcedure;


		public string GetSqlStatement() =>
            "[dbo].[selnelioGetCompanyByLetter]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {

        }
        public override string ToString() =>
            $"EXEC {GetSqlStatement()} @Letter = {this.Letter.FormatForSql()};";
    }
}
