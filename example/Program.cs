/*
 * Builds a sample patient type, service, service room and patient, then feeds their ids into one
 * request line and a registration request, and prints the request. It then builds a result by hand
 * from the same room and the request's instruction time, and prints it. Show turns each nullable
 * number into text so that a missing value prints as a marker instead of an empty string.
 */
using System;
using System.Collections.Generic;

namespace DKK.TDO.Example
{
    public class Program
    {
        public static void Main()
        {
            var patientType = new DkkPatientTypeTDO { PatientTypeId = 1, PatientTypeCode = "BHYT", PatientTypeName = "Health insurance", IsBhyt = true };
            var service = new DkkServiceTDO { ServiceId = 101, ServiceCode = "KB01", ServiceName = "General examination", IsFee = false, IsBhyt = true };
            var serviceRoom = new DkkServiceRoomTDO { RoomId = 201, ServiceId = service.ServiceId, RoomCode = "PK01", RoomName = "Clinic 1", DepartmentId = 301, DepartmentCode = "KKB", DepartmentName = "Examination" };
            var patient = new DkkPatientTDO { PatientCode = "BN0001", FirstName = "An", LastName = "Nguyen", Dob = 19900101000000, GenderName = "Male", HeinCardNumber = "DN4010123456789" };

            // Arguments go in the order service, room, patient type, department, amount, as the
            // test checks. Ids come from serviceRoom, so the line names the same service the room
            // was built for.
            var line = new DkkServiceReqDetailTDO(serviceRoom.ServiceId, serviceRoom.RoomId, patientType.PatientTypeId, serviceRoom.DepartmentId, 1);
            // The arguments are the line list, patient, instruction time and patient type id. The
            // patient type id is passed both here and on each line.
            var request = new DkkRegisterExaminationReqTDO(new List<DkkServiceReqDetailTDO> { line }, patient, 20261214083000, patientType.PatientTypeId);

            Console.WriteLine("Request");
            Console.WriteLine("  Patient: " + request.Patient.PatientCode + " " + request.Patient.LastName + " " + request.Patient.FirstName);
            Console.WriteLine("  PatientId: " + Show(request.Patient.PatientId));
            Console.WriteLine("  InstructionTime: " + request.InstructionTime);
            Console.WriteLine("  PatientTypeId: " + request.PatientTypeId);
            foreach (var detail in request.ServiceReqDetails)
            {
                Console.WriteLine("  Line ServiceId: " + detail.ServiceId);
                Console.WriteLine("  Line RoomId: " + detail.RoomId);
                Console.WriteLine("  Line PatientTypeId: " + detail.PatientTypeId);
                Console.WriteLine("  Line DepartmentId: " + detail.DepartmentId);
                Console.WriteLine("  Line Amount: " + detail.Amount);
            }

            // No call produces this result. It is assembled by hand from the room's fields and the
            // request's InstructionTime, so its output matches the request printed above.
            var result = new DkkRegisterExaminationReqResultTDO
            {
                DkkExaminationTDO = new DkkExaminationTDO { ExecuteRoomId = serviceRoom.RoomId, ExecuteRoomCode = serviceRoom.RoomCode, ExecuteRoomName = serviceRoom.RoomName, ServiceReqCode = "YL000123", NumOrder = 7, InstructionTime = request.InstructionTime },
                DkkServiceTDOs = new List<DkkServiceTDO> { service }
            };

            var examination = result.DkkExaminationTDO;
            Console.WriteLine("Result");
            Console.WriteLine("  ExecuteRoom: " + examination.ExecuteRoomCode + " " + examination.ExecuteRoomName);
            Console.WriteLine("  ServiceReqCode: " + examination.ServiceReqCode);
            Console.WriteLine("  NumOrder: " + Show(examination.NumOrder));
            Console.WriteLine("  InstructionTime: " + examination.InstructionTime);
            // StartTime, FinishTime and CallTime are not set in the initializer above, so they
            // print as "(absent)" whenever they hold no value.
            Console.WriteLine("  StartTime: " + Show(examination.StartTime));
            Console.WriteLine("  FinishTime: " + Show(examination.FinishTime));
            Console.WriteLine("  CallTime: " + Show(examination.CallTime));
            foreach (var item in result.DkkServiceTDOs)
            {
                Console.WriteLine("  Service: " + item.ServiceCode + " " + item.ServiceName + " (fee " + item.IsFee + ", BHYT " + item.IsBhyt + ")");
            }
        }

        /// <summary>
        /// Returns the number as text, or "(absent)" when it has no value. For example, 7 gives
        /// "7". A plain long is also accepted because it converts implicitly.
        /// </summary>
        private static string Show(long? value)
        {
            return value.HasValue ? value.Value.ToString() : "(absent)";
        }
    }
}
