/*
 * Carries a register-examination request made of service detail lines, a patient, an instruction
 * time and a patient type id.
 */
using System.Collections.Generic;

namespace DKK.TDO
{
    public class DkkRegisterExaminationReqTDO
    {
        public List<DkkServiceReqDetailTDO> ServiceReqDetails { get; set; }
        public DkkPatientTDO Patient { get; set; }
        public long InstructionTime { get; set; }
        public long PatientTypeId { get; set; }
        /// <summary>
        /// The parameterless form leaves both references null and both longs zero.
        /// </summary>
        public DkkRegisterExaminationReqTDO() { }
        /// <summary>
        /// Stores the caller's list reference itself, so later changes to that list show through
        /// ServiceReqDetails.
        /// </summary>
        public DkkRegisterExaminationReqTDO(List<DkkServiceReqDetailTDO> serviceReqDetails, DkkPatientTDO patient, long intructionTime, long patientTypeId)
        {
            this.ServiceReqDetails = serviceReqDetails;
            this.Patient = patient;
            this.InstructionTime = intructionTime;
            this.PatientTypeId = patientTypeId;
        }

    }
}
