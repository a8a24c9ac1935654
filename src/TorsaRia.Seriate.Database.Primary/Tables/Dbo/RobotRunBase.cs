/*
 * Plain data holder for one robot run. startTime needs a value and endTime can be null, and the
 * version details are one int plus two strings.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class RobotRunBase
	{
		public int runId { get; set; }
		public int robotId { get; set; }
		public System.DateTime startTime { get; set; }
		public Nullable<System.DateTime> endTime { get; set; }
		public string fileUrl { get; set; }
		public string hostName { get; set; }
		public int robotVersion { get; set; }
		public string robotechVersion { get; set; }
		public string pluginVersions { get; set; }
	}
}
