/*
 * Holds a table name with a notification time and an int change id.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AspNet_SqlCacheTablesForChangeNotificationBase
	{
		public string tableName { get; set; }
		public DateTime notificationCreated { get; set; }
		public int changeId { get; set; }
	}
}
