/*
 * Links one service id to one room id, with the room's code and name and its department's id, code
 * and name.
 */
namespace DKK.TDO
{
    public class DkkServiceRoomTDO
    {
        public long RoomId { get; set; }
        public long ServiceId { get; set; }
        public string RoomCode { get; set; }
        public string RoomName { get; set; }
        public long DepartmentId { get; set; }
        public string DepartmentCode { get; set; }
        public string DepartmentName { get; set; }
    }
}
