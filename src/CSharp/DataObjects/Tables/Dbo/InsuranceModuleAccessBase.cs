/*
 * Plain settable record of one module's access per agency id, with an Enabled flag, created and
 * activated timestamps, and menu, document description and admin menu strings.
 */
using System;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class InsuranceModuleAccessBase
{
    #region Properties
    public int ModuleAccessId { get; set; }

    public int InsuranceAgencyId { get; set; }

    public int ModuleId { get; set; }

    public bool Enabled { get; set; }

    public System.DateTime CreatedDate { get; set; }

    /// <summary>
    /// ActivatedDate is nullable and can stay null, while CreatedDate is non-nullable and reads
    /// DateTime.MinValue when unset; nothing here keeps ActivatedDate in step with Enabled.
    /// </summary>
    public System.DateTime? ActivatedDate { get; set; }

    public string MenuName { get; set; }

    public string MenuUrl { get; set; }

    public string JWDocumentDescription { get; set; }

    public string TWADocumentDescription { get; set; }

    public string AdminMenuName { get; set; }
    #endregion

    #region Contructors
    #endregion
}
