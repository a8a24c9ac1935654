/*
 * Describes a call to the Document.HasRelevancyComparisonDetails stored procedure with one
 * nullable integer argument, giving Dapper parameters, the command type and the procedure name
 * through IDatabaseCommand, plus a readable EXEC form.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class HasRelevancyComparisonDetails_Command : IDatabaseCommand
    {
        public int? LifeWaiverComparisonId { get; }

		/// <summary>
		/// The id defaults to null and is stored unchanged, so the procedure can receive a null
		/// argument.
		/// </summary>
		public HasRelevancyComparisonDetails_Command(int? lifeWaiverComparisonId = null)
		{
			LifeWaiverComparisonId = lifeWaiverComparisonId;
		}

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
			// Declared as a 4-byte Int32, leaving direction, precision and scale at their
			// defaults.
			parameters.Add("@LifeWaiverComparisonId", LifeWaiverComparisonId, DbType.Int32, null, 4, null, null);
			return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[HasRelevancyComparisonDetails]";
        }

        public bool HasOutParameters() { return true; }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
         
        }

        public override string ToString()
        {
            // Renders the same call as text, with the id formatted by FormatForSql.
            return $"EXEC {GetSqlStatement()} @LifeWaiverComparisonId = {LifeWaiverComparisonId.FormatForSql()};";
        }
    }
}
