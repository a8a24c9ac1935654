using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    public class RecordProductFieldBase
    {
        /// <summary>
        /// DB Column Name : RecordProductFieldId
        /// Db Type : int
        /// </summary>
        public int RecordProductFieldId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorRecordFieldId
        /// Db Type : int
        /// </summary>
        public int ValidatorRecordFieldId { get; set; }

        /// <summary>
        /// DB Column Name : InsuranceAgencyId
        /// Db Type : int
        /// </summary>
        public int InsuranceAgencyId { get; set; }

        /// <summary>
        /// DB Column Name : CarrierProductId
        /// Db Type : int
        /// </summary>
        public int CarrierProductId { get; set; }

        /// <summary>
        /// DB Column Name : ValidatorSpecialHandlingId
        /// Db Type : int
        /// </summary>
        public int? ValidatorSpecialHandlingId { get; set; }

        /// <summary>
        /// DB Column Name : Required
        /// Db Type : bit
        /// </summary>
        public bool? Required { get; set; }

        /// <summary>
        /// DB Column Name : ReadOnly
        /// Db Type : bit
        /// </summary>
        public bool? ReadOnly { get; set; }

        /// <summary>
        /// DB Column Name : Type
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// DB Column Name : Format
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Format { get; set; }

        /// <summary>
        /// DB Column Name : CssClass
        /// Db Type : nvarchar(100)
        /// </summary>
        public string CssClass { get; set; }

        /// <summary>
        /// DB Column Name : SortOrder
        /// Db Type : int
        /// </summary>
        public int? SortOrder { get; set; }

        /// <summary>
        /// DB Column Name : DefaultValue
        /// Db Type : nvarchar(1000)
        /// </summary>
        public string DefaultValue { get; set; }

        /// <summary>
        /// DB Column Name : UpdateClass
        /// Db Type : nvarchar(1000)
        /// </summary>
        public string UpdateClass { get; set; }

        /// <summary>
        /// DB Column Name : UpdateParameter
        /// Db Type : nvarchar(max)
        /// </summary>
        public string UpdateParameter { get; set; }

    }
}
