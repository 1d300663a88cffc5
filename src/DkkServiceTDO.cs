/*
 * Describes a service by id, code and name plus IsFee and IsBhyt flags, and is listed in
 * DkkRegisterExaminationReqResultTDO.
 */
namespace DKK.TDO
{
    public class DkkServiceTDO
    {
        public long ServiceId { get; set; }
        public string ServiceCode { get; set; }
        public string ServiceName { get; set; }
        public bool IsFee { get; set; }
        public bool IsBhyt { get; set; }
    }
}
