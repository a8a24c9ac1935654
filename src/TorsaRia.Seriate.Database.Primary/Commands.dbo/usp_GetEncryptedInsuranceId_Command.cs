/*
 * Runs the usp_GetEncryptedInsuranceId stored procedure with a host string and reads back a binary
 * output value. GetParameters adds Host as an input and EID as an output. After execution,
 * SetOutParameters copies the returned bytes into EID, which is the only property that changes
 * after construction.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class usp_GetEncryptedInsuranceId_Command : IDatabaseCommand
    {
        public string Host { get; }
        /// <summary>
        /// The internal setter lets SetOutParameters store the procedure's result over any value
        /// passed to the constructor.
        /// </summary>
        public byte[] EID { get; internal set; }

        /// <summary>
        /// Create a strongly-typed command to execute the usp_GetEncryptedInsuranceId stored procedure.
        /// </summary>
        public usp_GetEncryptedInsuranceId_Command(string host = default, byte[] eID = default)
        {
            Host = host;
            EID = eID;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("Host", Host, DbType.String, null, 510);
            // Declared as Binary with Output direction and size 256.
            parameters.Add("EID", EID, DbType.Binary, ParameterDirection.Output, 256);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[usp_GetEncryptedInsuranceId]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Reads from the bag it is given. It must therefore receive the same DynamicParameters
            // instance the command ran with, not a new one from GetParameters.
            EID = parameters.Get<byte[]>("EID");
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Host = {Host.FormatForSql()}, @EID = {EID};";
        }
    }
}
