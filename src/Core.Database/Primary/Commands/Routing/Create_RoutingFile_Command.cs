/*
 * Packages a file name, a routing file type id and a process status for
 * Routing.Create_RoutingFile. An executor reads GetCommandType and GetSqlStatement to call the
 * procedure by name with the bag from GetParameters, and ToString gives the equivalent EXEC text.
 */
using Dapper;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing
{
	public class Create_RoutingFile_Command : IDatabaseCommand
	{
		public string FileName { get;}
		public int? RoutingFileTypeId { get;}
		public string ProcessStatus { get;}

		/// <summary>
		/// Any argument left out stays null and is passed to the procedure as a database null.
		/// </summary>
		public Create_RoutingFile_Command(string fileName = null, int? routingFileTypeId = null, string processStatus = null)
		{
			this.FileName = fileName;
			this.RoutingFileTypeId = routingFileTypeId;
			this.ProcessStatus = processStatus;
		}

		public DynamicParameters GetParameters()
		{
			DynamicParameters p = new DynamicParameters();
			// FileName may hold up to 500 characters and ProcessStatus up to 100, while the type
			// id goes as a 4-byte Int32.
			p.Add("FileName", this.FileName, dbType: DbType.String, size: 500);
			p.Add("RoutingFileTypeId", this.RoutingFileTypeId, dbType: DbType.Int32, size: 4);
			p.Add("ProcessStatus", this.ProcessStatus, dbType: DbType.String, size: 100);


			return p;
		}

		public CommandType GetCommandType()
		{
			return CommandType.StoredProcedure;
		}

		public string GetSqlStatement()
		{
			return "[Routing].[Create_RoutingFile]";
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
			// Entries appear in the same order as in GetParameters, so a change to one list must
			// be repeated in the other.
			return $"EXEC {this.GetSqlStatement()} " +
				$"@FileName = {this.FileName.FormatForSql()}" + 
				$", @RoutingFileTypeId = {this.RoutingFileTypeId.FormatForSql()}" + 
				$", @ProcessStatus = {this.ProcessStatus.FormatForSql()}" + 
				";";
		}
	}
}
