using Dapper;
using System.Data;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    ///<summary>[dbo].[Upsert_AttachmentType] Command</summary>
    public class Upsert_AttachmentType_Command : IDatabaseCommand
    {
        public int? AttachmentTypeId {get;}
        public string AttachmentTypeName {get;}
        public bool? IsActive {get;}
        
        /// <summary>
        /// .ctor for Command
        /// </summary>
        /// <param relative="AttachmentTypeId">int?</param>
        /// <param relative="AttachmentTypeName">string</param>
        /// <param relative="IsActive">bool?</param>
        public Upsert_AttachmentType_Command(int? attachmentTypeId = null, string attachmentTypeName = null, bool? isActive = null)
        {
            AttachmentTypeId = attachmentTypeId;
            AttachmentTypeName = attachmentTypeName;
            IsActive = isActive;
        }

        ///<summary>
        /// Gets the Dapper.Parameters for Sprec
        ///</summary>
        ///<returns>Dapper.DynamicParameters</returns>
        public DynamicParameters GetParameters()
        {

            var parameters = new DynamicParameters();
                parameters.Add("AttachmentTypeId", AttachmentTypeId, dbType: System.Data.DbType.Int32, size: 4);
                parameters.Add("AttachmentTypeName", AttachmentTypeName, dbType: System.Data.DbType.String, size: 510);
                parameters.Add("IsActive", IsActive, dbType: System.Data.DbType.Boolean, size: 1);

            return parameters;
        }

        ///<summary>
        /// Gets the Sprec Command Type
        ///</summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;
        ///<summary>
        /// Gets the Sprec Command Sql Statement
        ///</summary>
        public string GetSqlStatement() => "[dbo].[Upsert_AttachmentType]";

        ///<summary>
        /// Whether Sprec Command has out parameters
        ///</summary>
        public bool HasOutParameters() => true;

        ///<summary>
        /// Sets out parameter values on command object
        ///</summary>
        public void SetOutParameters(DynamicParameters parameters)
        {

        }        

        /// <summary>
        /// Returns Sprec command formatted for SQL execution
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @AttachmentTypeId = {AttachmentTypeId.FormatForSql()}, @AttachmentTypeName = {AttachmentTypeName.FormatForSql()}, @IsActive = {IsActive.FormatForSql()};";
        }
    }
}
