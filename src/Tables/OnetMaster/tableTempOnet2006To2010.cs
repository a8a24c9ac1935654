/*
 * Holds one mapping row with a code and a title for each of three versions, plus the change fields
 * between them, all as strings.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
   public class TempOnet2006To2010Base
{
		public string ONET2006Code { get; set; }
		public string ONET2006Title { get; set; }
		public string TitleChange { get; set; }
		public string CodeNumberChange { get; set; }
		public string ONET2009Code { get; set; }
		public string ONET2009Title { get; set; }
		public string TitleChange2 { get; set; }
		public string CodeNumberChange2 { get; set; }
		public string ONET2010Code { get; set; }
		public string ONET2010Title { get; set; }
    }
}
