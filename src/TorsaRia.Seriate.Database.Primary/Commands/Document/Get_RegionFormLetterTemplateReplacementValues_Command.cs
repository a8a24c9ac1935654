/*
 * Wraps a call to [Document].[Get_RegionFormLetterTemplateReplacementValues] that takes one
 * optional form-letter id. The constructor value becomes the only Dapper input parameter, and
 * GetCommandType makes the executor treat GetSqlStatement's text as a procedure name.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_RegionFormLetterTemplateReplacementValues_Command : IDatabaseCommand
    {
        public int? RegionFormLetterId { get; }

		public Get_RegionFormLetterTemplateReplacementValues_Command(int? regionFormLetterId = null)
		{
			RegionFormLetterId = regionFormLetterId;
		}

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
			// This is an Int32 input of size 4 whose name has to match the procedure's parameter
			// exactly. A null id is sent as NULL.
			parameters.Add("@RegionFormLetterId", RegionFormLetterId, DbType.Int32, null, 4, null, null);
			return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_RegionFormLetterTemplateReplacementValues]";
        }

        public bool HasOutParameters() { return true; }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
         
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @RegionFormLetterId = {RegionFormLetterId.FormatForSql()};";
        }
    }
}
