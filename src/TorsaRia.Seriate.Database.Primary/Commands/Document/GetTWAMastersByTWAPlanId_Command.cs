/*
 * Builds the call to [Document].[GetTWAMastersByTWAPlanId], whose only input is a TWAPlanMasterID.
 * The id is fixed at construction, passed to Dapper as a 4-byte Int32 by GetParameters, and
 * rendered back into an EXEC line by ToString.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /*
	create procedure [Document].[GetTWAMastersByTWAPlanId]
	   @TWAPlanMasterID int = NULL
    */
    public class GetTWAMastersByTWAPlanId_Command : IDatabaseCommand
    {
    public System.Nullable<System.Int32> TWAPlanMasterID { get; }

        /// <summary>
        /// The id defaults to null here, the same default declared on the procedure argument.
        /// </summary>
        public GetTWAMastersByTWAPlanId_Command(System.Nullable<System.Int32> tWAPlanMasterID = default)
        {
            TWAPlanMasterID = tWAPlanMasterID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("TWAPlanMasterID", TWAPlanMasterID, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[GetTWAMastersByTWAPlanId]";

        public bool HasOutParameters() => true;

        /// <summary>
        /// Empty because no output-direction parameter is added.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
	return $"EXEC {GetSqlStatement()} @TWAPlanMasterID = {TWAPlanMasterID.FormatForSql()};";
        }
    }
}
