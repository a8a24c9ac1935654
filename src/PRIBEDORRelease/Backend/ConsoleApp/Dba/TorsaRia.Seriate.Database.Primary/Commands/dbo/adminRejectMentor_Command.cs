/*
 * Represents a call to [dbo].[adminRejectMentor] with one optional MentorId. The value is passed
 * as a named Int32 parameter of size 4 and printed by ToString in EXEC form.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	// [dbo].[adminRejectMentor]
    public class adminRejectMentor_Command : IDatabaseCommand
    {
		public int? MentorId { get; }

        /// <summary>
        /// Omitting mentorId leaves MentorId null. GetParameters still adds that null value, and
        /// ToString still prints it through FormatForSql.
        /// </summary>
        public adminRejectMentor_Command(
			int? mentorId = null
		)
        {
			this.MentorId = mentorId;
        }

		public DynamicParameters GetParameters()
        {
			var parameters = new DynamicParameters();
			parameters.Add("MentorId", this.MentorId, DbType.Int32, size: 4);

			return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[adminRejectMentor]";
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
			return $"EXEC {this.GetSqlStatement()} @MentorId = {MentorId.FormatForSql()};";
		}
	}
}
