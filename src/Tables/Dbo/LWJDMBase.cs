/*
 * Holds a job title, code and task name with nullable full-time and part-time hour ranges as
 * doubles; nothing keeps each From at or below its To.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class LWJDMBase
    {
        #region VARIABLES

        public string JobTitle { get; set; }
        public string ONetCode { get; set; }
        public string TaskName { get; set; }
        public double? FTFromHours { get; set; }
        public double? FTToHours { get; set; }
        public double? PTFromHours { get; set; }
        public double? PTToHours { get; set; }
        #endregion
    }
}
