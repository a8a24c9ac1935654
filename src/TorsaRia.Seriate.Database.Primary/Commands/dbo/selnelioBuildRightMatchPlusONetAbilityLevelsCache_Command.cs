/*
 * Calls [dbo].[selnelioBuildRightMatchPlusONetAbilityLevelsCache] with a single optional string,
 * ScaleId. Unlike the integer-keyed commands, its one parameter is text, bound through Dapper with
 * a declared length.
 */
using System;
using System.Data;
using Seriate.Mssql;
using Dapper;
using TorsaRia.Seriate.Database.DatabaseAccessProviders;
using TorsaRia.Seriate.Database.Primary.QueryResult.dbo;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class selnelioBuildRightMatchPlusONetAbilityLevelsCache_Command : IDatabaseCommand
    {
		#region Constructors


        public selnelioBuildRightMatchPlusONetAbilityLevelsCache_Command(string scaleId = null)
        {
			ScaleId = scaleId;
        }
        
		#endregion


		#region Properties


        public string ScaleId { get; }
		
		
		#endregion


        public DynamicParameters GetParameters()
        {
			var dynamicParameters = new DynamicParameters();
			
			// DbType.String maps to a Unicode string parameter, and the size 6 is sent as its
			// declared length. A null ScaleId is bound as SQL NULL.
			dynamicParameters.Add("ScaleId", this.ScaleId, DbType.String, null, 6, null, null);

			return dynamicParameters;
        }


        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }


		public string GetSqlStatement()
		{
		    return "[dbo].[selnelioBuildRightMatchPlusONetAbilityLevelsCache]";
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
            // The ScaleId text goes through FormatForSql for the printed call.
            return "EXEC " + GetSqlStatement() + " @ScaleId = " + this.ScaleId.FormatForSql() + ";";
        }
    }
}
