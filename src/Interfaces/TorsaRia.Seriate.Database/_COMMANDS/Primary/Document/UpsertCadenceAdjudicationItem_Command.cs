/*
 * Wraps one call of the [Document].[UpsertCadenceAdjudicationItem] stored procedure as a command
 * object whose values are fixed once it is built. The constructor captures eleven optional values.
 * GetParameters turns them into typed Dapper parameters. GetCommandType and GetSqlStatement name
 * the procedure to run. ToString renders the same values as EXEC text.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;

using TorsaRia.Seriate;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    // Proc: [Document].[UpsertCadenceAdjudicationItem]
    public class UpsertCadenceAdjudicationItem_Command
        : IDatabaseCommand
    {
        /// <summary>
        /// All eleven values are get-only and nullable, so a built command never changes and any
        /// value left out stays null.
        /// </summary>
        public int? CarrierId { get; }
        public string LookUp { get; }
        public string Name { get; }
        public string Description { get; }
        public int? CustomCarrierDocumentId { get; }
        public int? InsuranceAgencyDocumentTrackingDefaultId { get; }
        public int? InsuranceAgencyLifeWaiverTaskId { get; }
        /// <summary>
        /// IsTracked, IsRequired and IsActive are nullable ints and go out as Int32, not as
        /// booleans.
        /// </summary>
        public int? IsTracked { get; }
        public int? IsRequired { get; }
        public int? IsActive { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can pass only what it sets; for example,
        /// passing just carrierId: 5 and name: "X" leaves the other nine values null.
        /// </summary>
        public UpsertCadenceAdjudicationItem_Command(
            int? carrierId = null,
            string lookUp = null,
            string name = null,
            string description = null,
            int? customCarrierDocumentId = null,
            int? insuranceAgencyDocumentTrackingDefaultId = null,
            int? insuranceAgencyLifeWaiverTaskId = null,
            int? isTracked = null,
            int? isRequired = null,
            int? isActive = null,
            bool? supressOutput = null)
        {
            this.CarrierId = carrierId;
            this.LookUp = lookUp;
            this.Name = name;
            this.Description = description;
            this.CustomCarrierDocumentId = customCarrierDocumentId;
            this.InsuranceAgencyDocumentTrackingDefaultId = insuranceAgencyDocumentTrackingDefaultId;
            this.InsuranceAgencyLifeWaiverTaskId = insuranceAgencyLifeWaiverTaskId;
            this.IsTracked = isTracked;
            this.IsRequired = isRequired;
            this.IsActive = isActive;
            this.SupressOutput = supressOutput;
        }

        /// <summary>
        /// Builds a new parameter set on each call. Add runs for every property with a fixed DbType
        /// and size, so a null value is still sent and the procedure always receives all eleven
        /// names.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // These names must match the procedure's parameters and the @-names written in
            // ToString.
            parameters.Add("CarrierId", this.CarrierId, DbType.Int32, size: 4);
            // String sizes are 100 for LookUp, 500 for Name and 2000 for Description; Int32
            // entries use 4 and the Boolean uses 1.
            parameters.Add("LookUp", this.LookUp, DbType.String, size: 100);
            parameters.Add("Name", this.Name, DbType.String, size: 500);
            parameters.Add("Description", this.Description, DbType.String, size: 2000);
            parameters.Add("CustomCarrierDocumentId", this.CustomCarrierDocumentId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyDocumentTrackingDefaultId", this.InsuranceAgencyDocumentTrackingDefaultId, DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyLifeWaiverTaskId", this.InsuranceAgencyLifeWaiverTaskId, DbType.Int32, size: 4);
            parameters.Add("IsTracked", this.IsTracked, DbType.Int32, size: 4);
            parameters.Add("IsRequired", this.IsRequired, DbType.Int32, size: 4);
            parameters.Add("IsActive", this.IsActive, DbType.Int32, size: 4);
            parameters.Add("SupressOutput", this.SupressOutput, DbType.Boolean, size: 1);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Only the bracketed procedure name is returned, because with the StoredProcedure command
        /// type the values travel separately through GetParameters.
        /// </summary>
        public string GetSqlStatement()
        {
            return $"[Document].[UpsertCadenceAdjudicationItem]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Lists every parameter in the same order as GetParameters, each formatted by
        /// FormatForSql, so adding or renaming a parameter means editing both methods.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @CarrierId = {this.CarrierId.FormatForSql()}, @LookUp = {this.LookUp.FormatForSql()}, @Name = {this.Name.FormatForSql()}, @Description = {this.Description.FormatForSql()}, @CustomCarrierDocumentId = {this.CustomCarrierDocumentId.FormatForSql()}, @InsuranceAgencyDocumentTrackingDefaultId = {this.InsuranceAgencyDocumentTrackingDefaultId.FormatForSql()}, @InsuranceAgencyLifeWaiverTaskId = {this.InsuranceAgencyLifeWaiverTaskId.FormatForSql()}, @IsTracked = {this.IsTracked.FormatForSql()}, @IsRequired = {this.IsRequired.FormatForSql()}, @IsActive = {this.IsActive.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
        }
    }
}
