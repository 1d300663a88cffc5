/*
 * Holds data about one examination as a plain mutable property bag with no behaviour. It is
 * carried as the DkkExaminationTDO property of DkkRegisterExaminationReqResultTDO.
 */
namespace DKK.TDO
{
    public class DkkExaminationTDO
    {
        /// <summary>
        /// The three nullable times stay null when unset, unlike InstructionTime below, which reads
        /// as zero.
        /// </summary>
        public long? StartTime { get; set; }
        public long? FinishTime { get; set; }
        public long? CallTime { get; set; }
        public long InstructionTime { get; set; }
        public long ExecuteRoomId { get; set; }
        public string ExecuteRoomCode { get; set; }
        public string ExecuteRoomName { get; set; }
        public string ServiceReqCode { get; set; }
        public long? NumOrder { get; set; }

        public string HeinCardNumber { get; set; }
        public long? HeinCardFromTime { get; set; }
        public long? HeinCardToTime { get; set; }
        public string HeinAddress { get; set; }
        public string HeinMediOrgCode { get; set; }
        public string HeinMediOrgName { get; set; }
    }
}
