using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    public class WorkflowEligibilityBase
    {

        /// <summary>
        /// DB Column Name : ValidatorWorkflowId
        /// Db Type : int
        /// </summary>
        public int ValidatorWorkflowId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorEligibilityId
        /// Db Type : int
        /// </summary>
        public int ValidatorEligibilityId { get; set; }

    }
}
