/*
 * Holds one client's fields as plain strings. DbOperator copies them to and from the client list
 * by reflection through ClientColumns, so every property name listed there must exist here. Empty
 * text and "-" are saved as database nulls, and nulls read back as empty text.
 */
namespace Real_Estate_Managemeng_System.DataStorage
{
    /// <summary>
    /// 一个客户的资料，全部以文本保存，与客户列表的各列对应
    /// </summary>
    public class Client
    {
        /// <summary>
        /// Copied from the table's ID column and parsed as a long to find the row when a modified
        /// client is saved; it is not in ClientColumns.
        /// </summary>
        public string Id { get; set; }
        public string Code { get; set; }
        public string DealType { get; set; }
        public string DealState { get; set; }
        public string District { get; set; }
        public string ClientName { get; set; }
        public string LDK { get; set; }
        public string Area { get; set; }
        public string Price { get; set; }
        public string RegistDate { get; set; }
        public string Broker { get; set; }
        /// <summary>
        /// RoomMin through PriceMax hold the wanted ranges that FormMain compares against a house's
        /// room count, area and sale price.
        /// </summary>
        public string RoomMin { get; set; }
        public string RoomMax { get; set; }
        public string AreaMin { get; set; }
        public string AreaMax { get; set; }
        public string PriceMin { get; set; }
        public string PriceMax { get; set; }
        public string Gender { get; set; }
        public string Tel { get; set; }
        public string Address { get; set; }
        public string Industry { get; set; }
        public string IdCode { get; set; }
        public string ContactMemo { get; set; }
        public string BuildingName { get; set; }
        public string Place { get; set; }
        public string HouseType { get; set; }
        public string Purpose { get; set; }
        public string Direction { get; set; }
        public string Decorate { get; set; }
        public string LiveCircum { get; set; }
        public string RoomCircum { get; set; }
        public string DealMemo { get; set; }
        public string InfoSource { get; set; }
        public string Register { get; set; }
    }
}
