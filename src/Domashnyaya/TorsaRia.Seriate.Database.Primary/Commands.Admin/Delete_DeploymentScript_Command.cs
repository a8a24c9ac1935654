/*
 * Wraps a call to the stored procedure [Admin].[Delete_DeploymentScript], which takes one integer
 * Id. Unlike the berk commands, it targets the Admin schema. The constructor stores the Id,
 * GetParameters binds it as an Int32, and ToString renders the EXEC text.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.DatabaseCommands.Static;
using TorsaRia.Seriate.Database.Primary.Constants;
using TorsaRia.Seriate.Database.OutputBindings;

namespace TorsaRia.Seriate.Database.Primary.Commands.Admin
{
    public class Delete_DeploymentScript_Command : IDatabaseCommand
    {
        public int? Id { get; }


        /// <summary>
        /// With no argument, Id is null and the procedure receives NULL rather than a default
        /// number.
        /// </summary>
        public Delete_DeploymentScript_Command(int? id = null)
        {
            this.Id = id;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("Id", this.Id, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Admin].[Delete_DeploymentScript]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

      public override string ToString()
      {
          return $"EXEC {GetSqlStatement()} @Id = {this.Id.FormatForSql()};";
      }
    }
}
