/*
 * Holds a patient's identity, demographic, contact and Hein card fields as settable properties
 * with no logic. It travels as the Patient of DkkRegisterExaminationReqTDO.
 */
namespace DKK.TDO
{
    public class DkkPatientTDO
    {
        /// <summary>
        /// PatientId and Dob are nullable, so an unset value is null rather than zero, and every
        /// string property likewise starts as null.
        /// </summary>
        public long? PatientId { get; set; }
        public string PatientCode { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public long? Dob { get; set; }
        public string GenderCode { get; set; }
        public string GenderName { get; set; }
        public string NationalName { get; set; }
        public string EthnicName { get; set; }
        public string ReligionName { get; set; }
        public string ProvinceName { get; set; }
        public string DistrictName { get; set; }
        public string CommuneName { get; set; }

        public string Address { get; set; }
        public string Phone { get; set; }
        public string CardCode { get; set; }
        public string ServiceCode { get; set; }

        /// <summary>
        /// These six properties repeat the names and types of those on DkkExaminationTDO, but
        /// nothing here copies values between the two.
        /// </summary>
        public string HeinCardNumber { get; set; }
        public long? HeinCardFromTime { get; set; }
        public long? HeinCardToTime { get; set; }
        public string HeinAddress { get; set; }
        public string HeinMediOrgCode { get; set; }
        public string HeinMediOrgName { get; set; }
    }
}
