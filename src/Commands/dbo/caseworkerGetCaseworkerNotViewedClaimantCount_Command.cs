/*
 * Wraps the stored procedure caseworkerGetCaseworkerNotViewedClaimantCount as an IDatabaseCommand.
 * It takes a 64-bit login account id and a 32-bit carrier product id, both optional and sent as
 * inputs.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetCaseworkerNotViewedClaimantCount_Command : IDatabaseCommand
    {
        public long? LoginAccountId { get; }
        public int? CarrierProductId { get; }

        public caseworkerGetCaseworkerNotViewedClaimantCount_Command(long? loginAccountId = null, int? carrierProductId = null)
        {
            LoginAccountId = loginAccountId;
            CarrierProductId = carrierProductId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // LoginAccountId is long?, so it goes as Int64 with size 8. A caller holding an int?
            // id can pass it directly, because int? converts implicitly to long?.
            parameters.Add("LoginAccountId", this.LoginAccountId, dbType: DbType.Int64, direction: ParameterDirection.Input, size: 8);
            parameters.Add("CarrierProductId", this.CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;    
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetCaseworkerNotViewedClaimantCount]";
        
        public bool HasOutParameters() => true;

        /// <summary>
        /// The body is empty, so no value is copied back from the passed parameters; the properties
        /// have no setters in any case.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()};";
    }
}
