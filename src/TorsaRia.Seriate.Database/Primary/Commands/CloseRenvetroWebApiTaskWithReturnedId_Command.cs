/*
 * Packages a call to the stored procedure [dbo].[CloseRenvetroWebApiTaskWithReturnedId] with two
 * optional values. GetParameters binds an integer agency id and a string id, and ToString prints
 * both as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class CloseRenvetroWebApiTaskWithReturnedId_Command : IDatabaseCommand
    {
        /// <summary>
        /// Optional
        /// </summary>
        public int? InsuranceAgencyId { get; }
        /// <summary>
        /// Optional
        /// </summary>
        public string ReturnedId { get; }

        /// <summary>
        /// Both arguments default to null. An omitted returnedId stays null, not empty, and is sent
        /// as NULL.
        /// </summary>
        public CloseRenvetroWebApiTaskWithReturnedId_Command(
            int? insuranceAgencyId = default,
            string returnedId = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ReturnedId = returnedId;
        }

        public DynamicParameters GetParameters()
		{
			var dynamicParameters = new DynamicParameters();

            dynamicParameters.Add($"InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            // ReturnedId is bound as a String parameter with a declared size of 100.
            dynamicParameters.Add($"ReturnedId", ReturnedId, DbType.String, size: 100);

			return dynamicParameters;
		}

		public CommandType GetCommandType() => CommandType.StoredProcedure;

		public string GetSqlStatement() => @"[dbo].[CloseRenvetroWebApiTaskWithReturnedId]";

		/// <summary>
		/// Returns true, but SetOutParameters below is empty, so the command keeps its constructor
		/// values.
		/// </summary>
		public bool HasOutParameters() => true;
			
		public void SetOutParameters(DynamicParameters parameters)
		{
		}

		public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ReturnedId = {ReturnedId.FormatForSql()};";
    }
}
