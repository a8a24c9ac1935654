/*
 * Packages a call to [dbo].[publicJobSeekerMotivationalAssessmentRequestPending] with the single
 * Int32 input loginAccountID. ToString renders the same call as an EXEC line.
 */
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicJobSeekerMotivationalAssessmentRequestPending_Command : IDatabaseCommand
    {
        public int? loginAccountID { get; }

        public publicJobSeekerMotivationalAssessmentRequestPending_Command(
            int? loginAccountID = null)
        {
            // The qualifier is required because the constructor argument shares the property's
            // exact name.
            this.loginAccountID = loginAccountID;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var Parameters = new Dapper.DynamicParameters();
            // The lower-case name is passed as is, so it must match the procedure's parameter
            // name.
            Parameters.Add("loginAccountID", loginAccountID, DbType.Int32, size: 4);
            return Parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicJobSeekerMotivationalAssessmentRequestPending]";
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
            // Renders the id through FormatForSql<int>.
            _str = $"EXEC {GetSqlStatement()} @loginAccountID = {DapperCommandExtensions.FormatForSql<int>(loginAccountID)};";
            return _str;
        }
    }
}
