// -----------------------------------------------------------------------
// <summary>The database class MenuBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    /// <summary>The database class for dbo.Menu </summary>
    public class MenuBase
    {
        /// <summary>Gets or sets the Menu ID column</summary>
        public int MenuID { get; set; }

        /// <summary>Gets or sets the Phase column</summary>
        public int Phase { get; set; }

        /// <summary>Gets or sets the Menu Name column</summary>
        public string MenuName { get; set; } = null!;

        /// <summary>Gets or sets the Parent Menu ID column</summary>
        public int? ParentMenuID { get; set; }

        /// <summary>Gets or sets the Is Active column</summary>
        public bool? IsActive { get; set; }

        /// <summary>Gets or sets the Parent Sub Menu ID column</summary>
        public int? ParentSubMenuID { get; set; }
    }
}
