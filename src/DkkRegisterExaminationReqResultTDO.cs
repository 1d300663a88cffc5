/*
 * Pairs one DkkExaminationTDO with a list of DkkServiceTDO entries, and both start null.
 */
using System.Collections.Generic;

namespace DKK.TDO
{
    public class DkkRegisterExaminationReqResultTDO
    {
        public DkkExaminationTDO DkkExaminationTDO { get; set; }
        public List<DkkServiceTDO> DkkServiceTDOs { get; set; }
    }
}
