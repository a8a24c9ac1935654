/*
 * Wraps one call to [dbo].[publicGetEmailByMentorId] with a single nullable mentor id, fixed in
 * the constructor and bound as an Int32 parameter.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicGetEmailByMentorId_Command : IDatabaseCommand
    {
        public int? MentorId {get;}


        /// <summary>
        /// Defaults to null, so the parameterless form still sends MentorId, as a null value.
        /// </summary>
        public publicGetEmailByMentorId_Command(int? mentorId = default(int?))
        {
            MentorId = mentorId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();

            parameters.Add("MentorId",
                            MentorId,
                            DbType.Int32,
                            size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetEmailByMentorId]";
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
            return $"EXEC {GetSqlStatement()} @MentorId = {MentorId.FormatForSql()};";
        }
    }
}
