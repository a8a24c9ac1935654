/*
 * Maps a field to where its data lives: optional agency, carrier product, region and criteria
 * scope, a dynamic form field name, an object type and property, and a form classification id with
 * its field name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class FieldDataMapBase
    {
        public int Id { get; set; }
        public int? InsuranceAgencyId { get; set; }
        public int? CarrierProductId { get; set; }
        public int? RegionId { get; set; }
        public int? FieldId { get; set; }
        public string DynamicFormFieldName { get; set; }
        public string ObjectType { get; set; }
        public string ObjectProperty { get; set; }
        public int? KofaxFormClassificationId { get; set; }
        public string KofaxFieldName { get; set; }
        public int? CriteriaId { get; set; }
    }
}
