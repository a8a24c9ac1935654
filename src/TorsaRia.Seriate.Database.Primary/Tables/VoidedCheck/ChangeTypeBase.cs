namespace TorsaRia.Seriate.Database.Primary.Tables.VoidedCheck
{
    public class ChangeTypeBase
    {
        /// <summary>
        /// DB Column Name : ChangeTypeId
        /// Db Type : bigint
        /// </summary>
        public long ChangeTypeId { get; set; }

        /// <summary>
        /// DB Column Name : ChangeTypeName
        /// Db Type : nvarchar(100)
        /// </summary>
        public string ChangeTypeName { get; set; }
    }
}
