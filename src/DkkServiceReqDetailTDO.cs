/*
 * Describes one requested service line by service, room, patient type, department and an amount.
 */
namespace DKK.TDO
{
    public class DkkServiceReqDetailTDO
    {
        public long ServiceId { get; set; }
        public long RoomId { get; set; }
        /// <summary>
        /// This per-line PatientTypeId is separate from the request-level one on
        /// DkkRegisterExaminationReqTDO, and nothing here keeps them equal.
        /// </summary>
        public long PatientTypeId { get; set; }
        public long DepartmentId { get; set; }
        public decimal Amount { get; set; }
        public DkkServiceReqDetailTDO() { }
        public DkkServiceReqDetailTDO(long serviceId, long roomId, long patientTypeId, long departmentId, decimal amonunt)
        {
            this.ServiceId = serviceId;
            this.RoomId = roomId;
            this.PatientTypeId = patientTypeId;
            this.DepartmentId = departmentId;
            this.Amount = amonunt;
        }
    }
}
