/*
 * Carries the five values sent to [Carrier].[InsertFAQs]: two optional integer ids and three
 * optional strings. The constructor stores them unchanged, and GetParameters binds each one with
 * its own DbType and declared size. The executor runs the bare procedure name as a stored
 * procedure, while ToString shows the full call as EXEC text, with each value formatted by the
 * FormatForSql overload for its type.
 */
using TorsaRia.Seriate.Database.Primary.Commands.Base;

namespace TorsaRia.Seriate.Database.Primary.Commands.Carrier
{

    public class InsertFAQs_Command : IDatabaseCommand
    {
        public int? CarrierId { get; } 
        public int? ApplicationId { get; } 
        public string Label { get; } 
        public string Title { get; } 
        public string Content { get; } 

      /// <summary>
      /// Every argument is optional, so a command can be built with any subset of the fields; the
      /// ones not given are sent to the procedure as null.
      /// </summary>
      public InsertFAQs_Command(int? carrierId = null, int? applicationId = null, string label = null, string title = null, string content = null)
      {


        CarrierId = carrierId;


        ApplicationId = applicationId;


        Label = label;


        Title = title;


        Content = content;


      }

      public Dapper.DynamicParameters GetParameters()
        {
            Dapper.DynamicParameters dapperParameters = new Dapper.DynamicParameters();


            dapperParameters.Add("CarrierId", CarrierId, System.Data.DbType.Int32, size: 4);
            dapperParameters.Add("ApplicationId", ApplicationId, System.Data.DbType.Int32, size: 4);
            // Label and Title are declared as Unicode strings of size 1000, so these sizes should
            // match the lengths the procedure declares for them.
            dapperParameters.Add("Label", Label, System.Data.DbType.String, size: 1000);
            dapperParameters.Add("Title", Title, System.Data.DbType.String, size: 1000);
            // In ADO.NET a size of -1 declares the string parameter with maximum length, so
            // Content has no fixed length bound, unlike Label and Title.
            dapperParameters.Add("Content", Content, System.Data.DbType.String, size: -1);
            return dapperParameters;
        }
        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Carrier].[InsertFAQs]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            string returnString = $"EXEC {GetSqlStatement()} @CarrierId = {DapperCommandExtensions.FormatForSql<int>(CarrierId)}, @ApplicationId = {DapperCommandExtensions.FormatForSql<int>(ApplicationId)}, @Label = {DapperCommandExtensions.FormatForSql<string>(Label)}, @Title = {DapperCommandExtensions.FormatForSql<string>(Title)}, @Content = {DapperCommandExtensions.FormatForSql<string>(Content)};";
            return returnString;
        }
    }
}
