using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary.Commands.dbo;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Seriate command to execute stored procedure:
    ///     [dbo].[updateClaimantCarrierProductIAPathwayId] 
    ///        @ClaimantId = null
    ///       ,@CarrierProductId = null
    ///       ,@IAPathwayId = null
    ///     </summary>
    public class updateClaimantCarrierProductIAPathwayId_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }

        public int? CarrierProductId { get; }

        public int? IAPathwayId { get; }

        /// <summary>
        /// Constructs a new command with the specified parameters.
        /// </summary>
        /// <param name="claimantId">Optional parameter.  Default value is null.
        /// Position in call: 1</param>
        /// <param name="carrierProductId">Optional parameter.  Default value is null.
        /// Position in call: 2</param>
        /// <param name="iAPathwayId">Optional parameter.  Default value is null.
        /// Position in call: 3</param>
        public updateClaimantCarrierProductIAPathwayId_Command(
                int? claimantId = null,
                int? carrierProductId = null,
                int? iAPathwayId = null)
            : base()
        {
            this.ClaimantId = claimantId;
            this.CarrierProductId = carrierProductId;
            this.IAPathwayId = iAPathwayId;
        }

        /// <summary>
        /// Gets the dynamic parameters for the command.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
                parameters.Add("ClaimantId", this.ClaimantId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
                parameters.Add("CarrierProductId", this.CarrierProductId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
                parameters.Add("IAPathwayId", this.IAPathwayId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        /// <summary>
        /// Gets the command type.
        /// </summary>
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        /// <summary>
        /// Gets the SQL string for the command.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[updateClaimantCarrierProductIAPathwayId]";
        }

        /// <summary>
        /// Gets a value indicating whether the command has out parameters.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Sets the out parameters of the command.
        /// </summary>
        /// <param name="parameters"></param>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// A string representation of what the command looks like at runtime.
        /// This should only be used for logging purposes.
        /// </summary>
        /// <returns>An example of what the command will look like when executed.</returns>
        public override string ToString()
        {
            return $"EXEC {this.GetSqlStatement()} @ClaimantId = {DapperCommandExtensions.FormatForSql(this.ClaimantId)}, @CarrierProductId = {DapperCommandExtensions.FormatForSql(this.CarrierProductId)}, @IAPathwayId = {DapperCommandExtensions.FormatForSql(this.IAPathwayId)};";            
        }

    }
}
