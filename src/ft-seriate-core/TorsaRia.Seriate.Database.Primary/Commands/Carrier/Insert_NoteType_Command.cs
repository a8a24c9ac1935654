/*
 * Packages the inputs for [Carrier].[Insert_NoteType]: an agency id, a claimant note type id, a
 * label and an enabled flag, all optional. GetParameters binds them in that order with types
 * Int32, Int32, a Unicode string of size 200, and Boolean. ToString renders the same four values
 * as an EXEC line for the procedure named by GetSqlStatement.
 */
using TorsaRia.Seriate.Database.Primary.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{

    public class Insert_NoteType_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; } 
        public int? ClaimantNoteTypeId { get; } 
        public string Label { get; } 
        public bool? Enabled { get; } 

      /// <summary>
      /// Enabled is a nullable bool, so there are three possible values: true, false, or null when
      /// the argument is omitted. A null is passed through to the procedure unchanged rather than
      /// treated as false.
      /// </summary>
      public Insert_NoteType_Command(int? insuranceAgencyId = null, int? claimantNoteTypeId = null, string label = null, bool? enabled = null)
      {


        InsuranceAgencyId = insuranceAgencyId;


        ClaimantNoteTypeId = claimantNoteTypeId;


        Label = label;


        Enabled = enabled;


      }

      public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dapperParameters = new Dapper.DynamicParameters();


            dapperParameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
            dapperParameters.Add("ClaimantNoteTypeId", ClaimantNoteTypeId, System.Data.DbType.Int32, size: 4);
            // Size 200 is the declared length of the Label parameter, which is smaller than the
            // 1000 used for labels in other commands in this namespace.
            dapperParameters.Add("Label", Label, System.Data.DbType.String, size: 200);
            // The flag is bound as DbType.Boolean with size 1, so it takes a single byte; null
            // stays null when it is bound.
            dapperParameters.Add("Enabled", Enabled, System.Data.DbType.Boolean, size: 1);
            return dapperParameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Carrier].[Insert_NoteType]";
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
            // Each value goes through the FormatForSql overload for its type, including the bool
            // overload for Enabled, so the EXEC text lists all four parameters in binding order.
            string returnString = $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql<int>(InsuranceAgencyId)}, @ClaimantNoteTypeId = {DapperCommandExtensions.FormatForSql<int>(ClaimantNoteTypeId)}, @Label = {DapperCommandExtensions.FormatForSql<string>(Label)}, @Enabled = {DapperCommandExtensions.FormatForSql<bool>(Enabled)};";
            return returnString;
        }
    }
}
