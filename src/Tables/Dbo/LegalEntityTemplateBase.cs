/*
 * Holds an Id, a required LegalEntityId and an optional int Identifier.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class LegalEntityTemplateBase
    {
        #region VARIABLES

        public int Id { get; set; }
        public int LegalEntityId { get; set; }
        public int? Identifier { get; set; }
        #endregion
    }
}
