using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Validator
{
    public class RecordFieldBase
    {

        /// <summary>
        /// DB Column Name : ValidatorRecordFieldId
        /// Db Type : int
        /// </summary>
        public int ValidatorRecordFieldId { get; set; }

        /// <summary>
        /// DB Column Name : KofaxFieldName
        /// Db Type : nvarchar(100)
        /// </summary>
        public string KofaxFieldName { get; set; }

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
        /// Db Type : int
        /// </summary>
        public int SortOrder { get; set; }

        /// <summary>
        /// DB Column Name : IsGlobal
        /// Db Type : bit
        /// </summary>
        public bool IsGlobal { get; set; }

        /// <summary>
        /// DB Column Name : Required
        /// Db Type : bit
        /// </summary>
        public bool Required { get; set; }

        /// <summary>
        /// DB Column Name : ReadOnly
        /// Db Type : bit
        /// </summary>
        public bool ReadOnly { get; set; }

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
        /// DB Column Name : Encrypt
        /// Db Type : bit
        /// </summary>
        public bool Encrypt { get; set; }

    }
}
