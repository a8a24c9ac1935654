/*
 * Wraps a call to a stored procedure that records an image for a login account. The record holds
 * the account id, the image path, a MIME type and the pixel width and height. The constructor
 * stores these in get-only properties, and GetParameters maps them to typed Dapper parameters. The
 * remaining methods name the procedure and render the call as EXEC text.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveJobSeekerImage_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public string ImagePath { get; }
        public string MimeType { get; }
        public int? Width { get; }
        public int? Height { get; }

        /// <summary>
        /// Every argument defaults to null, and Dapper sends a null value as a database null.
        /// </summary>
        public publicSaveJobSeekerImage_Command(
            int?  loginAccountId = null, 
            string  imagePath = null, 
            string  mimeType = null, 
            int?  width = null, 
            int?  height = null        )
        {
            LoginAccountId = loginAccountId;
            ImagePath = imagePath;
            MimeType = mimeType;
            Width = width;
            Height = height;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, size: 4);
            // The path is declared at 100 characters, so a longer path exceeds the declared
            // parameter length.
            parameters.Add("ImagePath", ImagePath, System.Data.DbType.String, size: 100);
            // The MIME type is declared at only 5 characters.
            parameters.Add("MimeType", MimeType, System.Data.DbType.String, size: 5);
            parameters.Add("Width", Width, System.Data.DbType.Int32, size: 4);
            parameters.Add("Height", Height, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveJobSeekerImage]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Repeats the parameter names of GetParameters in the same order, formatting each
            // value with FormatForSql, so a new parameter must be added in both places.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @ImagePath = {ImagePath.FormatForSql()}, @MimeType = {MimeType.FormatForSql()}, @Width = {Width.FormatForSql()}, @Height = {Height.FormatForSql()};";
        }
    }
}
