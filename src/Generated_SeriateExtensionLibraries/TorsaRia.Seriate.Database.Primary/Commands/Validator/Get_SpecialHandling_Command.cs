/*
 * Fetches special-handling configuration through [Validator].[Get_SpecialHandling]. It takes three
 * optional Int32 keys, set once in the constructor. GetParameters always sends all three, so an
 * omitted key reaches the procedure as a null rather than being left out. How nulls narrow or
 * widen the result is decided by the procedure, not here.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Transactions;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    ///<summary>
    /// Retrieve data to configure Special Handling
    /// 
    /// </summary>
    public class Get_SpecialHandling_Command : IDatabaseCommand
    {
        #region Constructors

        /// <summary>
        /// Arguments are positional in the order id, agency, product. Named arguments, such as
        /// carrierProductId: 7, avoid swapping the two integer keys.
        /// </summary>
        public Get_SpecialHandling_Command(int? specialHandlingId = null, int? insuranceAgencyId = null, int? carrierProductId = null)
        {
            this.SpecialHandlingId = specialHandlingId;
            this.InsuranceAgencyId = insuranceAgencyId;
            this.CarrierProductId = carrierProductId;
        }

        #endregion


        #region Public and virtual methods

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The names and their order must match the procedure's parameters. The order also
            // matches ToString.
            parameters.Add("SpecialHandlingId", this.SpecialHandlingId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", this.CarrierProductId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement()
        {
            return "[Validator].[Get_SpecialHandling]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// The empty body leaves any returned values in the bag unread.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Renders all three keys through FormatForSql, including the null ones.
            return $"EXEC {this.GetSqlStatement()} @SpecialHandlingId = {this.SpecialHandlingId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()};";
        }
        #endregion


        #region Properties

        public int? SpecialHandlingId { get; }

        public int? InsuranceAgencyId { get; }

        public int? CarrierProductId { get; }
        #endregion

    }
}
