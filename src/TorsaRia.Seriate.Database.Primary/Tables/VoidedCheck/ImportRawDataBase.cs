using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.VoidedCheck
{
    /// <summary>
    /// Used by controller xmlupload/uploadfile
    /// </summary>
    public class ImportRawDataBase
    {
        /// <summary>
        /// DB Column Name : RecordId
        /// Db Type : int
        /// </summary>
        public long RecordId { get; set; }

        /// <summary>
        /// DB Column Name : Prod
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Prod { get; set; }

        /// <summary>
        /// DB Column Name : GROUP
        /// Db Type : nvarchar(100)
        /// </summary>
        public string GROUP { get; set; }

        /// <summary>
        /// DB Column Name : Contract
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Contract { get; set; }

        /// <summary>
        /// DB Column Name : CL_TY
        /// Db Type : nvarchar(100)
        /// </summary>
        public string CL_TY { get; set; }

        /// <summary>
        /// DB Column Name : ID
        /// Db Type : nvarchar(100)
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// DB Column Name : CLM
        /// Db Type : nvarchar(100)
        /// </summary>
        public string CLM { get; set; }

        /// <summary>
        /// DB Column Name : Gen_Seg
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Gen_Seg { get; set; }

        /// <summary>
        /// DB Column Name : Pool_Code
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Pool_Code { get; set; }

        /// <summary>
        /// DB Column Name : Pymt_Adj__Net_Bnft
        /// Db Type : numberic(12.2)
        /// </summary>
        public double? Pymt_Adj__Net_Bnft { get; set; }

        /// <summary>
        /// DB Column Name : Ck
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Ck { get; set; }

        /// <summary>
        /// DB Column Name : Paid__Date
        /// Db Type : datetime
        /// </summary>
        public DateTime? Paid__Date { get; set; }

        /// <summary>
        /// DB Column Name : Void__Code
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Void__Code { get; set; }

        /// <summary>
        /// DB Column Name : Last_Act_Date__seg_void_date
        /// Db Type : datetime
        /// </summary>
        public DateTime? Last_Act_Date__seg_void_date { get; set; }

        /// <summary>
        /// DB Column Name : Status
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// DB Column Name : CLOSE__DATE
        /// Db Type : datetime
        /// </summary>
        public DateTime? CLOSE__DATE { get; set; }

        /// <summary>
        /// DB Column Name : User_ID
        /// Db Type : nvarchar(100)
        /// </summary>
        public string User_ID { get; set; }

        /// <summary>
        /// DB Column Name : Reason
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// DB Column Name : A_display_Period_From
        /// Db Type : datetime
        /// </summary>
        public DateTime? A_display_Period_From { get; set; }

        /// <summary>
        /// DB Column Name : A_display_Period_TO
        /// Db Type : datetime
        /// </summary>
        public DateTime? A_display_Period_TO { get; set; }

        /// <summary>
        /// DB Column Name : A_display_Benefits_Payable
        /// Db Type : numberic(12.2)
        /// </summary>
        public double? A_display_Benefits_Payable { get; set; }

        /// <summary>
        /// DB Column Name : A_display_Benefits_Paid
        /// Db Type : numberic(12.2)
        /// </summary>
        public double? A_display_Benefits_Paid { get; set; }

        /// <summary>
        /// DB Column Name : A_display_Underpayment_Amount
        /// Db Type : numberic(12.2)
        /// </summary>
        public double? A_display_Underpayment_Amount { get; set; }

        /// <summary>
        /// DB Column Name : A_display_Overpayment_Amount
        /// Db Type : numberic(12.2)
        /// </summary>
        public double? A_display_Overpayment_Amount { get; set; }

        /// <summary>
        /// DB Column Name : EOB_Screen_Current_OP_Balance
        /// Db Type : numberic(12.2)
        /// </summary>
        public double? EOB_Screen_Current_OP_Balance { get; set; }

        /// <summary>
        /// DB Column Name : Comments
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Comments { get; set; }

        /// <summary>
        /// DB Column Name : CLOSE__DATE_when_seg_created
        /// Db Type : numeric
        /// </summary>
        public double? CLOSE__DATE_when_seg_created { get; set; }

        /// <summary>
        /// DB Column Name : User_ID_when_seg_created
        /// Db Type : nvarchar(100)
        /// </summary>
        public string User_ID_when_seg_created { get; set; }

        /// <summary>
        /// DB Column Name : Ben__From_Dt_when_seg_created
        /// Db Type : datetime
        /// </summary>
        public DateTime? Ben__From_Dt_when_seg_created { get; set; }

        /// <summary>
        /// DB Column Name : CL_C_CHK_AMT
        /// Db Type : numeric
        /// </summary>
        public double? CL_C_CHK_AMT { get; set; }

        /// <summary>
        /// DB Column Name : CL_GR_SRCE_OF_OLD_GR_ID
        /// Db Type : nvarchar(100)
        /// </summary>
        public string CL_GR_SRCE_OF_OLD_GR_ID { get; set; }

        /// <summary>
        /// DB Column Name : CL_ORIG_PERIOD_FROM_DATE
        /// Db Type : nvarchar(100)
        /// </summary>
        public string CL_ORIG_PERIOD_FROM_DATE { get; set; }

        /// <summary>
        /// DB Column Name : CL_ORIG_PERIOD_TO_DATE
        /// Db Type : nvarchar(100)
        /// </summary>
        public string CL_ORIG_PERIOD_TO_DATE { get; set; }

        /// <summary>
        /// DB Column Name : Base_clm
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Base_clm { get; set; }

        /// <summary>
        /// DB Column Name : Mbr_Name
        /// Db Type : nvarchar(100)
        /// </summary>
        public string Mbr_Name { get; set; }

        /// <summary>
        /// DB Column Name : CL_SYS_ID
        /// Db Type : nvarchar(100)
        /// </summary>
        public string CL_SYS_ID { get; set; }

        /// <summary>
        /// DB Column Name : CL_STTS
        /// Db Type : nvarchar(100)
        /// </summary>
        public string CL_STTS { get; set; }

        /// <summary>
        /// DB Column Name : CL_DIS_OP_ADJSTMNT_TYPE
        /// Db Type : nvarchar(100)
        /// </summary>
        public string CL_DIS_OP_ADJSTMNT_TYPE { get; set; }

        /// <summary>
        /// DB Column Name : CL_B_CD__ID_PRE_SUF
        /// Db Type : nvarchar(250)
        /// </summary>
        public string CL_B_CD__ID_PRE_SUF { get; set; }

        /// <summary>
        /// DB Column Name : CLOSE
        /// Db Type : datetime
        /// </summary>
        public DateTime? CLOSE { get; set; }

        /// <summary>
        /// DB Column Name : A_display_Period_From_reformatted_mmddyy
        /// Db Type : datetime
        /// </summary>
        public DateTime? A_display_Period_From_reformatted_mmddyy { get; set; }


        /// <summary>
        /// DB Column Name : CL_CI_ID
        /// Db Type : nvarchar(100)
        /// </summary>
        public string CL_CI_ID { get; set; }

        /// <summary>
        /// DB Column Name : A_display_OP_bal_vs_Clm_OP_bal
        /// Db Type : numberic(12,2)
        /// </summary>
        public double? A_display_OP_bal_vs_Clm_OP_bal { get; set; }

        /// <summary>
        /// DB Column Name : Closed_Clms_Close_Dt_vs_Bnft_From_Dt_vs_Paid_To_Date
        /// Db Type : nvarchar(300)
        /// </summary>
        public string Closed_Clms_Close_Dt_vs_Bnft_From_Dt_vs_Paid_To_Date { get; set; }

    }
}
