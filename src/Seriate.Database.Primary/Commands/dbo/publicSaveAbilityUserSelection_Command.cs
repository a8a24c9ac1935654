/*
 * Sends six optional inputs to the [dbo].[publicSaveAbilityUserSelection] stored procedure: a
 * 64-bit id, a login account id, an element ID and name, a float value and a SystemUpdated flag.
 * The constructor captures the values once. GetParameters maps each one to a typed Dapper input
 * parameter. GetCommandType and GetSqlStatement tell the executor to call the procedure by name,
 * and ToString renders the equivalent EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveAbilityUserSelection_Command : IDatabaseCommand
    {
        /// <summary>
        /// All six arguments default to null, so new publicSaveAbilityUserSelection_Command() sends
        /// NULL for every parameter.
        /// </summary>
        public publicSaveAbilityUserSelection_Command(
            long? abilityUserSelectionId = default,
            int? loginAccountId = default,
            string elementID = default,
            string elementName = default,
            float? dataValue = default,
            bool? systemUpdated = default
        ) {
            AbilityUserSelectionId = abilityUserSelectionId;
            LoginAccountId = loginAccountId;
            ElementID = elementID;
            ElementName = elementName;
            DataValue = dataValue;
            SystemUpdated = systemUpdated;
        }

        public long? AbilityUserSelectionId { get; }
        public int? LoginAccountId { get; }
        public string ElementID { get; }
        public string ElementName { get; }
        public float? DataValue { get; }
        public bool? SystemUpdated { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("AbilityUserSelectionId", AbilityUserSelectionId, System.Data.DbType.Int64, direction: ParameterDirection.Input, size: 8, precision: null, scale: null);
            parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
            // ElementID and ElementName are declared as Unicode strings of length 40 and 300, the
            // same sizes the composite save command uses.
            parameters.Add("ElementID", ElementID, System.Data.DbType.String, direction: ParameterDirection.Input, size: 40, precision: null, scale: null);
            parameters.Add("ElementName", ElementName, System.Data.DbType.String, direction: ParameterDirection.Input, size: 300, precision: null, scale: null);
            parameters.Add("DataValue", DataValue, System.Data.DbType.Single, direction: ParameterDirection.Input, size: 4, precision: null, scale: null);
            // The bool? maps to DbType.Boolean with size 1, so true, false and null go out as 1, 0
            // and NULL.
            parameters.Add("SystemUpdated", SystemUpdated, System.Data.DbType.Boolean, direction: ParameterDirection.Input, size: 1, precision: null, scale: null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveAbilityUserSelection]";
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
            // Mirrors GetParameters name for name and in the same order.
            return $"EXEC {GetSqlStatement()} @AbilityUserSelectionId = {AbilityUserSelectionId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @ElementID = {ElementID.FormatForSql()}, @ElementName = {ElementName.FormatForSql()}, @DataValue = {DataValue.FormatForSql()}, @SystemUpdated = {SystemUpdated.FormatForSql()};";
        }
    }
}
