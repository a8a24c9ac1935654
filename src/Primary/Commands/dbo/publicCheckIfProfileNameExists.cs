/*
 * Calls [dbo].[publicCheckIfProfileNameExists] with a job seeker account id and a profile name.
 * The values are fixed by the constructor, turned into typed Dapper parameters on demand, and sent
 * as a stored-procedure call under the bracketed dbo name.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
  public class publicCheckIfProfileNameExists_Command : IDatabaseCommand
  {
    
         public int? JobSeekerAccountId { get;  }

 
         public string ProfileName { get;  }


    public publicCheckIfProfileNameExists_Command(
            int? jobSeekerAccountId = null , string profileName = null    )
    {
      this.JobSeekerAccountId = jobSeekerAccountId;
      this.ProfileName = profileName;
    }


    public DynamicParameters GetParameters()
    {
            var parameters = new DynamicParameters();
            parameters.Add("JobSeekerAccountId", JobSeekerAccountId,  DbType.Int32, size: 4);
            // ProfileName is bound as DbType.String, a Unicode string, with a declared length of
            // 100. The account id goes in as a 4-byte Int32.
            parameters.Add("ProfileName", ProfileName,  DbType.String, size: 100);
      return parameters;
    }

    public CommandType GetCommandType()
    {
      return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
      return "[dbo].[publicCheckIfProfileNameExists]";
    }

    public bool HasOutParameters()
    {
      return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString(){
      return $"EXEC {GetSqlStatement()} @JobSeekerAccountId = {this.JobSeekerAccountId.FormatForSql()}, @ProfileName = {this.ProfileName.FormatForSql()};";
    }
  }
}
