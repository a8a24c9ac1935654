/*
 * Calls dbo.lifeWaiverAdminCreate and reads back its LifeWaiverAdminId output. GetParameters binds
 * five inputs plus LifeWaiverAdminId as an output. After the call runs, that same
 * DynamicParameters instance has to be handed to SetOutParameters, which copies the output into
 * the LifeWaiverAdminId property.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifeWaiverAdminCreate_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public string FirstName { get; }
        public string LastName { get; }
        public bool? Active { get; }
        public int? AdminTypeId { get; }
        /// <summary>
        /// The setter is internal, so code in this assembly, including SetOutParameters, can
        /// overwrite the value after execution while other callers can only read it.
        /// </summary>
        public int? LifeWaiverAdminId { get; internal set; }
        
        public lifeWaiverAdminCreate_Command(int? loginAccountId = null, string firstName = null, string lastName = null, bool? active = null, int? adminTypeId = null, int? lifeWaiverAdminId = null)
        {
            this.LoginAccountId = loginAccountId;
            this.FirstName = firstName;
            this.LastName = lastName;
            this.Active = active;
            this.AdminTypeId = adminTypeId;
            this.LifeWaiverAdminId = lifeWaiverAdminId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new();
            
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4, null, null);
            parameters.Add("FirstName", FirstName, DbType.String, null, 50, null, null);
            parameters.Add("LastName", LastName, DbType.String, null, 50, null, null);
            parameters.Add("Active", Active, DbType.Boolean, null, 1, null, null);
            parameters.Add("AdminTypeId", AdminTypeId, DbType.Int32, null, 4, null, null);
            // This is the only parameter marked Output. Its size of 4 matches Int32, and the
            // precision and scale arguments are omitted.
            parameters.Add("LifeWaiverAdminId", LifeWaiverAdminId, DbType.Int32, ParameterDirection.Output, 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[lifeWaiverAdminCreate]";
        }

        public bool HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
            // Get<int?> reads from the executed parameter set. A fresh set from another
            // GetParameters call would not hold the procedure's result.
            LifeWaiverAdminId = parameters.Get<int?>("LifeWaiverAdminId");
        }

        public override string ToString()
        {
            // Before SetOutParameters runs this shows the constructor's LifeWaiverAdminId value,
            // and afterwards it shows the value read back.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @FirstName = {FirstName.FormatForSql()}, @LastName = {LastName.FormatForSql()}, @Active = {Active.FormatForSql()}, @AdminTypeId = {AdminTypeId.FormatForSql()}, @LifeWaiverAdminId = {LifeWaiverAdminId.FormatForSql()};";
        }
    }
}
