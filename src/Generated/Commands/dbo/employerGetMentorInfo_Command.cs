/*
 * Holds the optional MentorId for a [dbo].[employerGetMentorInfo] stored-procedure call and turns
 * it into Dapper parameters or an EXEC text.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
///<Summary>
/// GENERATED: The [employerGetMentorInfo] stored procedure
///</Summary>
public class employerGetMentorInfo_Command : IDatabaseCommand
{
    public int? MentorId { get; }
    public employerGetMentorInfo_Command(int? mentorId = default)
    {
            this.MentorId = mentorId;}

    public Dapper.DynamicParameters GetParameters() {
      var parameters = new Dapper.DynamicParameters();
      // MentorId travels as an Int32 input of size 4. Leaving it null, which the constructor
      // allows, sends NULL to the procedure.
      parameters.Add("MentorId", MentorId, System.Data.DbType.Int32, default, 4, default, default);
      return parameters;
    }

    public System.Data.CommandType GetCommandType() => System.Data.CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[employerGetMentorInfo]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(Dapper.DynamicParameters parameters) {
        
    }

    public override string ToString() {
        return $"EXEC {GetSqlStatement()} @MentorId = {MentorId.FormatForSql<int>()};";
    }
}
