using Seriate.Demo09.Seriate.Database;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{ 
	/// <summary>
	/// Represents a row in [dbo].[UsedNonce] table
	/// </summary>
	public class UsedNonceBase
	{
				public string Nonce { get; set; }
	}
} // End of namespace
