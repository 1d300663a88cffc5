namespace DKK.TDO
{
    /// <summary>
    /// Describes a patient type by id, code, name and an IsBhyt flag.
    /// </summary>
    public class DkkPatientTypeTDO
    {
        public long PatientTypeId { get; set; }
        public string PatientTypeCode { get; set; }
        public string PatientTypeName { get; set; }
        public bool IsBhyt { get; set; }
    }
}
