/*
 * Names one synonym category whose integer key has the same name and type as
 * SynonymBase.SynonymTypeId. It has the same nullable audit fields and LastUpdatedBy string.
 */
using System;
using Dapper;
using System.Data.Common;
using TorsaRia.Seriate.Database.Interfaces;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class SynonymTypeBase
    {
        public int SynonymTypeId { get; set; }
         public string Name { get; set; }
         public string Description { get; set; }
         public DateTime? CreatedDate { get; set; }
         public DateTime? UpdatedDate { get; set; }
         public string LastUpdatedBy { get; set; }
    }
}
