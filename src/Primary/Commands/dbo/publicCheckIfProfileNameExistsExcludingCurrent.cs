/*
 * Sends three values to [dbo].[publicCheckIfProfileNameExistsExcludingCurrent]: an account id, a
 * profile name and a profile id. It differs from publicCheckIfProfileNameExists_Command by that
 * extra JobSeekerProfileId. The executor takes the procedure name, the command type and the
 * parameter set from this object.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  public class publicCheckIfProfileNameExistsExcludingCurrent_Command : IDatabaseCommand
  {
    
         public int? JobSeekerAccountId { get;  }

 
         public string ProfileName { get;  }

 
         public int? JobSeekerProfileId { get;  }


    public publicCheckIfProfileNameExistsExcludingCurrent_Command(
            int? jobSeekerAccountId = null , string profileName = null , int? jobSeekerProfileId = null    )
    {
      this.JobSeekerAccountId = jobSeekerAccountId;
      this.ProfileName = profileName;
      this.JobSeekerProfileId = jobSeekerProfileId;
    }


    public DynamicParameters GetParameters()
    {
            var parameters = new DynamicParameters();
            parameters.Add("JobSeekerAccountId", JobSeekerAccountId,  DbType.Int32, size: 4);
            parameters.Add("ProfileName", ProfileName,  DbType.String, size: 100);
            // The profile id is a third 4-byte Int32, added after the string. All three names must
            // match the procedure's parameters, because Dapper binds them by name.
            parameters.Add("JobSeekerProfileId", JobSeekerProfileId,  DbType.Int32, size: 4);
      return parameters;
    }

    public CommandType GetCommandType()
    {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
      return "[dbo].[publicCheckIfProfileNameExistsExcludingCurrent]";
    }

    public bool HasOutParameters()
    {
      return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString(){
      // Lists the three arguments in the same order GetParameters adds them, each rendered through
      // FormatForSql.
      return $"EXEC {GetSqlStatement()} @JobSeekerAccountId = {this.JobSeekerAccountId.FormatForSql()}, @ProfileName = {this.ProfileName.FormatForSql()}, @JobSeekerProfileId = {this.JobSeekerProfileId.FormatForSql()};";
    }
  }
}
