/*
 * Checks that both constructors store each argument in the matching property. Each argument gets a
 * distinct value, so any swapped pair of arguments makes an assertion fail.
 */
using System.Collections.Generic;
using Xunit;

namespace DKK.TDO.Tests
{
    public class DkkRegisterExaminationReqTDOTests
    {
        [Fact]
        public void ConstructorsPutEachArgumentInItsOwnProperty()
        {
            var line = new DkkServiceReqDetailTDO(11, 22, 33, 44, 2.5m);
            var patient = new DkkPatientTDO { PatientCode = "BN001" };
            var request = new DkkRegisterExaminationReqTDO(new List<DkkServiceReqDetailTDO> { line }, patient, 20261214083000, 55);

            // Assert.Same checks reference identity, so the request must hold the given line and
            // patient objects themselves. Assert.Single also fails unless the list holds exactly
            // one line.
            Assert.Same(line, Assert.Single(request.ServiceReqDetails));
            Assert.Same(patient, request.Patient);
            Assert.Equal(20261214083000, request.InstructionTime);
            Assert.Equal(55, request.PatientTypeId);
            Assert.Equal(11, line.ServiceId);
            Assert.Equal(22, line.RoomId);
            Assert.Equal(33, line.PatientTypeId);
            Assert.Equal(44, line.DepartmentId);
            Assert.Equal(2.5m, line.Amount);
        }
    }
}
