using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    /// <summary>
    /// Table Description : Defines different workflow based on insurance agency and carrier product.
    /// Refer live data for dummy data.
    /// </summary>
    public class WorkflowBase
    {

        /// <summary>
        /// DB Column Name : ValidatorWorkflowId
        /// Db Type : int
        /// </summary>
        public int ValidatorWorkflowId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorActionId
        /// Db Type : int
        /// </summary>
        public int ValidatorActionId { get; set; }

        /// <summary>
        /// DB Column Name : InsuranceAgencyId
        /// Db Type : int
        /// </summary>
        public int InsuranceAgencyId { get; set; }

        /// <summary>
        /// DB Column Name : CarrierProductId
        /// Db Type : int
        /// </summary>
        public int? CarrierProductId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorCategoryId
        /// Db Type : int
        /// </summary>
        public int? ValidatorCategoryId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorStatusId
        /// Db Type : int
        /// </summary>
        public int ValidatorStatusId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorSpecialHandlingId
        /// Db Type : int
        /// </summary>
        public int? ValidatorSpecialHandlingId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorRoleId
        /// Db Type : int
        /// </summary>
        public int? ValidatorRoleId { get; set; }

        /// <summary>
        /// DB Column Name : CadenceStatusId
        /// Db Type : int
        /// </summary>
        public int? CadenceStatusId { get; set; }

    }
}
