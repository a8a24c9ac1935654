using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[VisitorSession] table
	/// </summary>
	public class VisitorSessionBase
	{
				/// <summary>
		/// Gets or sets VisitorId
		/// </summary>
		public long VisitorId { get; set; }
		
				public long SessionId { get; set; }
		
				/// <summary>
		/// Gets or sets ASPNETSessionKey
		/// </summary>
		public string ASPNETSessionKey { get; set; }
		
				/// <summary>
		/// Gets or sets StartDate
		/// </summary>
		public System.DateTime? StartDate { get; set; }
		
				/// <summary>
		/// Gets or sets EndDate
		/// </summary>
		public System.DateTime? EndDate { get; set; }
		
				/// <summary>
		/// Gets or sets IPAddr
		/// </summary>
		public string IPAddr { get; set; }
		
				/// <summary>
		/// Gets or sets UserAgent
		/// </summary>
		public string UserAgent { get; set; }
		
				/// <summary>
		/// Gets or sets Referrer
		/// </summary>
		public string Referrer { get; set; }
	}
} // End of namespace
