/*
 * Describes a call to the stored procedure [dbo].[GetBrariNoEcuReferralRecord] with two inputs: a
 * nullable integer EcuReferralId and a byte array EID, both set once in the constructor.
 * GetParameters sends both to Dapper with explicit types and sizes, and ToString renders the call
 * as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Syvoza.Database;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    public class GetBrariNoEcuReferralRecord_Command : IDatabaseCommand
    {
        public int? EcuReferralId { get; }

        public byte[] EID { get; }

        /// <summary>
        /// Both arguments default to null, so either can be left out. A command built with no
        /// arguments sends two null parameters.
        /// </summary>
        public GetBrariNoEcuReferralRecord_Command(
                int? ecuReferralId = null
                ,byte[] eID = null)
        {
            EcuReferralId = ecuReferralId;
            EID = eID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("EcuReferralId", EcuReferralId
                    , dbType: DbType.Int32
                    , size: 4);
            // EID is sent as binary with a declared size of 8000 bytes. A null array is still
            // added as a parameter with a null value.
            parameters.Add("EID", EID
                    , dbType: DbType.Binary
                    , size: 8000);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetBrariNoEcuReferralRecord]";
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
            // EID is interpolated directly rather than through FormatForSql. The text therefore
            // shows the array's type name, System.Byte[], or nothing when EID is null, and not its
            // bytes.
            return $"EXEC {GetSqlStatement()} @EcuReferralId = {EcuReferralId.FormatForSql()}, @EID = {EID};";
        }

    }
}
