/*
 * Holds company portal fields; Employees is a nullable double and RobotID is a nullable int.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class CompanyPortalInfoBase
    {
        public int ID { get; set; }
        
        public string CompanyName { get; set; }
        
        public double? Employees { get; set; }
        
        public int? RobotID { get; set; }
        
        public string PrimaryIndustry { get; set; }

    }
}
