/*
 * Wraps a call to [Document].[Get_TemplateReplacementByTemplateId] with three optional filters:
 * two integer ids and a nullable flag. The constructor stores them, GetParameters hands them to
 * Dapper as typed input parameters, and ToString renders the same call as an EXEC line.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_TemplateReplacementByTemplateId_Command : IDatabaseCommand
    {
        public int? TemplateId { get; }
        
        public int? TemplateTypeId { get; }
        
        public bool? Enabled { get; }

		public Get_TemplateReplacementByTemplateId_Command(int? templateId = null, int? templateTypeId = null, bool? enabled = null)
		{
			TemplateId = templateId;
			TemplateTypeId = templateTypeId;
			Enabled = enabled;
		}

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
			parameters.Add("@TemplateId", TemplateId, DbType.Int32, null, 4, null, null);
			parameters.Add("@TemplateTypeId", TemplateTypeId, DbType.Int32, null, 4, null, null);
			// The flag goes as DbType.Boolean with size 1, while the ids use Int32 with size 4. A
			// null flag is sent as NULL rather than false, so the procedure gets three distinct
			// states.
			parameters.Add("@Enabled", Enabled, DbType.Boolean, null, 1, null, null);
			return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_TemplateReplacementByTemplateId]";
        }

        public bool HasOutParameters() { return true; }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
         
        }

        public override string ToString()
        {
            // Lists the three values in the same order as GetParameters, so a new parameter needs
            // adding in both places.
            return $"EXEC {GetSqlStatement()} @TemplateId = {TemplateId.FormatForSql()}, @TemplateTypeId = {TemplateTypeId.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
        }
    }
}
