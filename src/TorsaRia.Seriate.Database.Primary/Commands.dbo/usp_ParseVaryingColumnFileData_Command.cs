/*
 * Packages a call to usp_ParseVaryingColumnFileData with two string arguments: a destination table
 * name and an input file type. Both are stored at construction, turned into input parameters by
 * each GetParameters call, and shown in EXEC form by ToString.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class usp_ParseVaryingColumnFileData_Command : IDatabaseCommand
    {
        /// <summary>
        /// Both strings are read-only after construction, and either is null when its argument is
        /// omitted.
        /// </summary>
        public string DestinationTable { get; }
        public string InputFileType { get; }

        /// <summary>
        /// Create a strongly-typed command to execute the usp_ParseVaryingColumnFileData stored procedure.
        /// </summary>
        public usp_ParseVaryingColumnFileData_Command(string destinationTable = default, string inputFileType = default)
        {
            DestinationTable = destinationTable;
            InputFileType = inputFileType;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Both strings are declared with size 36. They are sent as parameter values rather
            // than spliced into the statement, because the statement text is only the procedure
            // name.
            parameters.Add("DestinationTable", DestinationTable, DbType.String, null, 36);
            parameters.Add("InputFileType", InputFileType, DbType.String, null, 36);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[usp_ParseVaryingColumnFileData]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            //no output parameters.
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @DestinationTable = {DestinationTable.FormatForSql()}, @InputFileType = {InputFileType.FormatForSql()};";
        }
    }
}
