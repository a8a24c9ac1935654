/*
 * Carries four optional inputs to the stored procedure [SmartTech].[GetIcdCodeCard]. The
 * constructor stores them in read-only properties. GetParameters copies each one into a Dapper
 * parameter with a fixed type and size, and ToString renders the same four values as an EXEC
 * statement through FormatForSql. Each argument defaults to null, so any subset can be supplied.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.SmartTech
{
    public class GetIcdCodeCard_Command : IDatabaseCommand
    {
        public GetIcdCodeCard_Command(
            string iN_ICD_CODE = null,
            int? iN_ICD_CODE_TYPE = null,
            int? iN_ICD_CODE_EXTEND = null,
            int? iN_DIAGNOSTIC_PRIORITY = null)
        {
            this.IN_ICD_CODE = iN_ICD_CODE;
            this.IN_ICD_CODE_TYPE = iN_ICD_CODE_TYPE;
            this.IN_ICD_CODE_EXTEND = iN_ICD_CODE_EXTEND;
            this.IN_DIAGNOSTIC_PRIORITY = iN_DIAGNOSTIC_PRIORITY;
        }
        
        public DynamicParameters GetParameters()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Declared as a string of size 10. No direction is given, so Dapper treats it as an
            // input, and a null property is sent as a database null.
            parameters.Add("IN_ICD_CODE", this.IN_ICD_CODE, DbType.String, null, 10);
            // The three integer inputs use size 4, the byte width of a 32-bit integer, and are
            // also input only.
            parameters.Add("IN_ICD_CODE_TYPE", this.IN_ICD_CODE_TYPE, DbType.Int32, null, 4);
            parameters.Add("IN_ICD_CODE_EXTEND", this.IN_ICD_CODE_EXTEND, DbType.Int32, null, 4);
            parameters.Add("IN_DIAGNOSTIC_PRIORITY", this.IN_DIAGNOSTIC_PRIORITY, DbType.Int32, null, 4);
            
            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[SmartTech].[GetIcdCodeCard]";
        }
        
        public bool HasOutParameters()
        {
            return true;
        }
        
   
        
        public string IN_ICD_CODE
        {
            get;
        }
                    
        public System.Int32? IN_ICD_CODE_TYPE
        {
            get;
        }
                    
        public System.Int32? IN_ICD_CODE_EXTEND
        {
            get;
        }
                    
        public System.Int32? IN_DIAGNOSTIC_PRIORITY
        {
            get;
        }
        
        public void SetOutParameters(DynamicParameters parameters)
        {

        }
        
        public override string ToString()
        {
            // Lists each argument by name in the same order GetParameters adds them, so the text
            // matches what is bound.
            return $"EXEC {this.GetSqlStatement()} @IN_ICD_CODE = {this.IN_ICD_CODE.FormatForSql()}, @IN_ICD_CODE_TYPE = {this.IN_ICD_CODE_TYPE.FormatForSql()}, @IN_ICD_CODE_EXTEND = {this.IN_ICD_CODE_EXTEND.FormatForSql()}, @IN_DIAGNOSTIC_PRIORITY = {this.IN_DIAGNOSTIC_PRIORITY.FormatForSql()};";
        }

    }
}
