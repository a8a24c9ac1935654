using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[TrackLoginAttempt] table
	/// </summary>
	public class TrackLoginAttemptBase
	{
				/// <summary>
		/// Gets or sets Id
		/// </summary>
		public int Id { get; set; }
		
				/// <summary>
		/// Gets or sets Login
		/// </summary>
		public string Login { get; set; }
		
				/// <summary>
		/// Gets or sets URL
		/// </summary>
		public string URL { get; set; }
		
				/// <summary>
		/// Gets or sets IPAddress
		/// </summary>
		public string IPAddress { get; set; }
		
				/// <summary>
		/// Gets or sets LoginAccountId
		/// </summary>
		public int? LoginAccountId { get; set; }
		
				/// <summary>
		/// Gets or sets LoginAttemptDate
		/// </summary>
		public System.DateTime? LoginAttemptDate { get; set; }
		
				/// <summary>
		/// Gets or sets Success
		/// </summary>
		public bool? Success { get; set; }
	}
} // End of namespace
