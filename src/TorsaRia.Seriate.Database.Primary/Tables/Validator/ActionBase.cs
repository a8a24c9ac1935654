using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    /// <summary>
    /// ___ Table DB Description : Holds data to know how the commonly used stored procedures are defined
    /// </summary>
    public class ActionBase
    {

        /// <summary>
        /// DB Column Name: ValidatorActionId
        /// Db Type : int
        /// </summary>
        public int ValidatorActionId { get; set; }

        /// <summary>
        /// DB Column Name : ParentValidatorActionId
        /// Db Type : int
        /// </summary>
        public int? ParentValidatorActionId { get; set; }

        /// <summary>
        /// DB Column Name : Label
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// DB Column Name : Description
        /// Db Type : nvarchar(max)
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// DB Column Name : SortOrder
        /// Db Column Type : int
        /// </summary>
        public int SortOrder { get; set; }

        /// <summary>
        /// DB Column Name : Method
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Method { get; set; }

        /// <summary>
        /// DB Column Name : Controller
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Controller { get; set; }

        /// <summary>
        /// DB Column Name : Action
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Action { get; set; }

        /// <summary>
        /// DB Column Name : OnSuccess
        /// Db Type : nvarchar(100)
        /// </summary>
        public string OnSuccess { get; set; }

        /// <summary>
        /// DB Column Name : OnClick
        /// Db Type : nvarchar(100)
        /// </summary>
        public string OnClick { get; set; }

        /// <summary>
        /// DB Column Name : IsPrimary
        /// Db Type : bit
        /// </summary>
        public bool IsPrimary { get; set; }

    }
}
