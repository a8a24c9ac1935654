/*
 * Calls [dbo].[selnelioCreateImportRun] and returns the new import run id through an output
 * parameter. GetParameters declares that parameter as Output, and after execution SetOutParameters
 * reads it from that same DynamicParameters object into selnelioImportRunId, which ToString then
 * shows.
 */
using Dapper;
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database.Primary.Outputs.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
	/// <summary>
	/// Database command for: [dbo].[selnelioCreateImportRun]
	/// </summary>
    public class selnelioCreateImportRun_Command: IDatabaseCommand
    {
        /// <summary>
        /// The internal setter lets SetOutParameters store the result while outside code can only
        /// read it; until then it holds the constructor value.
        /// </summary>
        public int? selnelioImportRunId{get; internal set;}
        
        
        public selnelioCreateImportRun_Command( 
		int? selnelioImportRunId = null
		)
        {
		this.selnelioImportRunId = selnelioImportRunId; 
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
			// Output direction makes the procedure fill this slot, and the name must match the one
			// read back in SetOutParameters.
			parameters.Add("selnelioImportRunId", selnelioImportRunId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Output, size: 4);
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[selnelioCreateImportRun]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
			// Reading as int? keeps a null output as null instead of failing the conversion to
			// int.
			selnelioImportRunId = parameters.Get<int?>("selnelioImportRunId");
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @selnelioImportRunId = {selnelioImportRunId.FormatForSql()};";
        }
    }
}
