using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.VoidedCheck
{
    /// <summary>
    /// ImportStageData DB Description : Used by controller xmlupload/uploadfile
    /// </summary>
    public class ImportStageDataBase
    {
        /// <summary>
        /// DB Column Name : ImportStageDataId
        /// Db Type : int
        /// </summary>
        public int ImportStageDataId { get; set; }

        /// <summary>
        /// DB Column Name : ProductCode
        /// Db Type : nvarchar(100)
        /// </summary>
        public string ProductCode { get; set; }

        /// <summary>
        /// DB Column Name : GroupCode
        /// Db Type : nvarchar(100)
        /// </summary>
        public string GroupCode { get; set; }

        /// <summary>
        /// DB Column Name : ContractCode
        /// Db Type : nvarchar(100)
        /// </summary>
        public string ContractCode { get; set; }

        /// <summary>
        /// DB Column Name : ClType
        /// Db Type : nvarchar(100)
        /// </summary>
        public string ClType { get; set; }

        /// <summary>
        /// DB Column Name : Id
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// DB Column Name : ClaimNumber
        /// Db Type : nvarchar(100)
        /// </summary>
        public string ClaimNumber { get; set; }

        /// <summary>
        /// DB Column Name : GenSeg
        /// Db Type : nvarchar(100)
        /// </summary>
        public string GenSeg { get; set; }

        /// <summary>
        /// DB Column Name : PoolCode
        /// Db Type : nvarchar(100)
        /// </summary>
        public string PoolCode { get; set; }

        /// <summary>
        /// DB Column Name : PymtAdjNetBnft
        /// Db Type : numeric(12,2)
        /// </summary>
        public decimal? PymtAdjNetBnft { get; set; }

        /// <summary>
        /// DB Column Name : CheckNumber
        /// Db Type : nvarchar(100)
        /// </summary>
        public string CheckNumber { get; set; }

        /// <summary>
        /// DB Column Name : PaidDate
        /// Db Type : nvarchar(100)
        /// </summary>
        public DateTime? PaidDate { get; set; }

        /// <summary>
        /// DB Column Name : VoidCode
        /// Db Type : nvarchar(100)
        /// </summary>
        public string VoidCode { get; set; }

        /// <summary>
        /// DB Column Name : LastActDate_SegVoidDate
        /// Db Type : nvarchar(100)
        /// </summary>
        public DateTime? LastActDate_SegVoidDate { get; set; }

        /// <summary>
        /// DB Column Name : StatusCode
        /// Db Type : nvarchar(100)
        /// </summary>
        public string StatusCode { get; set; }

        /// <summary>
        /// DB Column Name : CloseDate
        /// Db Type : nvarchar(100)
        /// </summary>
        public string CloseDate { get; set; }

        /// <summary>
        /// DB Column Name : UserId
        /// Db Type : nvarchar(100)
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// DB Column Name : Reason
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// DB Column Name : A_DisplayPeriodFrom
        /// Db Type : nvarchar(100)
        /// </summary>
        public DateTime? A_DisplayPeriodFrom { get; set; }

        /// <summary>
        /// DB Column Name : A_DisplayPeriodTo
        /// Db Type : nvarchar(100)
        /// </summary>
        public DateTime? A_DisplayPeriodTo { get; set; }

        /// <summary>
        /// DB Column Name : A_DisplayBenefitsPayable
        /// Db Type : numeric(12,2)
        /// </summary>
        public decimal? A_DisplayBenefitsPayable { get; set; }

        /// <summary>
        /// DB Column Name : A_DisplayBenefitsPaid
        /// Db Type : numeric(12,2)
        /// </summary>
        public decimal? A_DisplayBenefitsPaid { get; set; }

        /// <summary>
        /// DB Column Name : A_DisplayUnderpayment
        /// Db Type : numeric(12,2)
        /// </summary>
        public decimal? A_DisplayUnderpayment { get; set; }

        /// <summary>
        /// DB Column Name : A_BisplayOverpaymentAmount
        /// Db Type : numeric(12,2)
        /// </summary>
        public decimal? A_BisplayOverpaymentAmount { get; set; }

        /// <summary>
        /// DB Column Name : EobScreenCurrentOpBalance
        /// Db Type : numeric(12,2)
        /// </summary>
        public decimal? EobScreenCurrentOpBalance { get; set; }

        /// <summary>
        /// DB Column Name : Comments
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Comments { get; set; }

        /// <summary>
        /// DB Column Name : CloseDateWhenSegCreated
        /// Db Type : nvarchar(100)
        /// </summary>
        public string CloseDateWhenSegCreated { get; set; }

        /// <summary>
        /// DB Column Name : UserIdWhenSegCreated
        /// Db Type : nvarchar(100)
        /// </summary>
        public string UserIdWhenSegCreated { get; set; }

        /// <summary>
        /// DB Column Name : BenFromDtWhenSegCreated
        /// Db Type : nvarchar(100)
        /// </summary>
        public string BenFromDtWhenSegCreated { get; set; }

        /// <summary>
        /// DB Column Name : Cl_C_ChkAmt
        /// Db Type : nvarchar(100)
        /// </summary>
        public decimal? Cl_C_ChkAmt { get; set; }

        /// <summary>
        /// DB Column Name : ClGrSrceOfOldGrId
        /// Db Type : nvarchar(100)
        /// </summary>
        public string ClGrSrceOfOldGrId { get; set; }

        /// <summary>
        /// DB Column Name : ClOrigPeriodFromDate
        /// Db Type : nvarchar(100)
        /// </summary>
        public string ClOrigPeriodFromDate { get; set; }

        /// <summary>
        /// DB Column Name : ClOrigPeriodToDate
        /// Db Type : nvarchar(100)
        /// </summary>
        public string ClOrigPeriodToDate { get; set; }

        /// <summary>
        /// DB Column Name : BaseClm
        /// Db Type : nvarchar(100)
        /// </summary>
        public string BaseClm { get; set; }

        /// <summary>
        /// DB Column Name : MemberName
        /// Db Type : nvarchar(100)
        /// </summary>
        public string MemberName { get; set; }

        /// <summary>
        /// DB Column Name : ClSystemId
        /// Db Type : nvarchar(100)
        /// </summary>
        public string ClSystemId { get; set; }

        /// <summary>
        /// DB Column Name : ClStts
        /// Db Type : nvarchar(100)
        /// </summary>
        public string ClStts { get; set; }

        /// <summary>
        /// DB Column Name : ClDisOpAdjstmntType
        /// Db Type : nvarchar(100)
        /// </summary>
        public string ClDisOpAdjstmntType { get; set; }

        /// <summary>
        /// DB Column Name : Cl_B_CdIdPreSuf
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Cl_B_CdIdPreSuf { get; set; }

        /// <summary>
        /// DB Column Name : ClCiId
        /// Db Type : nvarchar(100)
        /// </summary>
        public string ClCiId { get; set; }

        /// <summary>
        /// DB Column Name : A_DisplayOpBalVsClmOpBal
        /// Db Type : nvarchar(100)
        /// </summary>
        public decimal? A_DisplayOpBalVsClmOpBal { get; set; }

        /// <summary>
        /// DB Column Name : ClosedClmsClosDtvsBnftFromDtVsPaidToDate
        /// Db Type : nvarchar(100)
        /// </summary>
        public string ClosedClmsClosDtvsBnftFromDtVsPaidToDate { get; set; }

        /// <summary>
        /// DB Column Name : ProcessCode
        /// Db Type : int
        /// </summary>
        public int? ProcessCode { get; set; }

        /// <summary>
        /// DB Column Name : CreatedDate
        /// Db Type : datetime
        /// </summary>
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// DB Column Name : UpdatedDate
        /// Db Type : datetime
        /// </summary>
        public DateTime? UpdatedDate { get; set; }

        /// <summary>
        /// DB Column Name : CarrierProductId
        /// Db Type : int
        /// </summary>
        public int? CarrierProductId { get; set; }

        /// <summary>
        /// DB Column Name : UserGroup
        /// Db Type : nvarchar(100)
        /// </summary>
        public string UserGroup { get; set; }

        /// <summary>
        /// DB Column Name : ProcessCodeReason
        /// Db Type : nvarchar(100)
        /// </summary>
        public string ProcessCodeReason { get; set; }



    }
}
