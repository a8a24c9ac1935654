using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Task
{
    /// <summary>
    /// DB Description : Defines the file name pattern used to send the files via MFT.
    /// Using this mapping data, used to differentiate the few process of spraga automation.
    /// 1. Creates new letter in Proclaim
    /// 2. Creates enotice in WorkdayDON
    /// 3. Cadence - Combine letters and manual upload together.
    /// Use the below query to find the transmission id
    /// SELECT* FROM CarrierTaskTransmission ctt
    /// INNER JOIN Carrier c
    /// on ctt.CarrierId = c.CarrierId
    /// WHERE c.CarrierAbbreviation = 'DONOTREPLY'
    /// </summary>
    public class CarrierTaskTransmissionBase
    {

        /// <summary>
        /// DB Column Name : Id
        /// Db Type : int
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// DB Column Name : CarrierId
        /// Db Type : int
        /// </summary>
        public int CarrierId { get; set; }

        /// <summary>
        /// DB Column Name : TaskId
        /// Db Type : int
        /// </summary>
        public int? TaskId { get; set; }

        /// <summary>
        /// DB Column Name : TaskOptionId
        /// Db Type : Int
        /// </summary>
        public int? TaskOptionId { get; set; }

        /// <summary>
        /// DB Column Name : KofaxFormClassificationId
        /// Db Type : int
        /// </summary>
        public int? KofaxFormClassificationId { get; set; }

        /// <summary>
        /// DB Column Name : InsuranceAgencyDocumentTrackingDefaultId
        /// Db Type : int
        /// </summary>
        public int? InsuranceAgencyDocumentTrackingDefaultId { get; set; }

        /// <summary>
        /// DB Column Name : TransmissionCode
        /// Db Type : nvarchar(100)
        /// </summary>
        public string TransmissionCode { get; set; }

        /// <summary>
        /// DB Column Name : TransmissionName
        /// Db Type : nvarchar(max)
        /// </summary>
        public string TransmissionName { get; set; }

    }
}
