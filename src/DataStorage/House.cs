/*
 * Holds one property listing as a flat set of text fields, each starting at a placeholder: "-" for
 * most descriptive fields, "0" for room, the two areas, the fee and the prices, and "FALSE" for
 * the two flags. Every public property is a plain get/set over its backing field with no
 * validation, conversion or cross-field update, so values are kept exactly as assigned, null
 * included. GetInstance hands out one shared object created on first use, and whatever a caller
 * assigns there stays visible to every later caller until overwritten.
 */
using Real_Estate_Managemeng_System.DataBase;
using Real_Estate_Managemeng_System.Utility;

namespace Real_Estate_Managemeng_System.DataStorage
{
    public class House
    {
        /// <summary>
        /// Because every field starts at a placeholder, a fresh House never returns null from a
        /// getter unless a caller has assigned null.
        /// </summary>
        private string id = "-";
        /// <summary>
        /// Flags are kept as upper-case text rather than bool; "FALSE" is the form
        /// bool.ToString().ToUpper() produces, which is how FormFavorite writes the same flag.
        /// </summary>
        private string isRecycle = "FALSE";
        private string isCare = "FALSE";
        private string code = "-";
        private string houseName = "-";
        private string city = "-";
        private string district = "-";
        private string landParcel = "-";
        private string place = "-";
        private string seat = "-";
        private string floor = "-";
        private string floorB = "-";
        private string floorCount = "-";
        private string secretAdd = "-";
        private string houseType = "-";
        private string purpose = "-";
        private string direction = "-";
        private string buildYear = "-";
        private string buildMonth = "-";
        private string keys = "-";
        private string propertyType = "-";
        private string propNo = "-";
        private string landType = "-";
        private string houseMemo = "-";
        private string lDK = "-";
        /// <summary>
        /// Unlike hall, toilet and balcony, which start at "-", room starts at "0", so code that
        /// parses those others as numbers must allow for a dash on an unfilled record.
        /// </summary>
        private string room = "0";
        private string hall = "-";
        private string toilet = "-";
        private string balcony = "-";
        private string stairs = "-";
        private string door = "-";
        /// <summary>
        /// Areas, the fee and the prices start at "0" so they still parse as numbers when never
        /// set, while the unit fields beside them start at "-".
        /// </summary>
        private string buildArea = "0";
        private string sideArea = "0";
        private string mgrFee = "0";
        private string mgrFeeUnit = "-";
        private string dealType = "-";
        private string salePrice = "0";
        private string unitSalePrice = "0";
        private string bottomSalePrice = "0";
        private string rentPrice = "0";
        private string rentPriceUnit = "-";
        private string bottomRentPrice = "0";
        private string dealMemo = "-";
        private string contact = "-";
        private string contactTel = "-";
        private string contactMemo = "-";
        private string decorateLevel = "-";
        private string decorateYear = "-";
        private string decorateMonth = "-";
        private string outWall = "-";
        private string innerWall = "-";
        private string floorBoard = "-";
        private string winDoor = "-";
        private string decorateMemo = "-";
        private string utility = "-";
        private string homeWiring = "-";
        private string furniture = "-";
        private string school = "-";
        private string market = "-";
        private string hospital = "-";
        private string traffic = "-";
        private string canSettle = "-";
        private string register = "-";
        private string registDate = "-";
        private string infoSource = "-";
        private string dealState = "-";
        private string broker = "-";

        /// <summary>
        /// Backing store for GetInstance; it stays null until the first call.
        /// </summary>
        private static House instance;

        /// <summary>
        /// Creates the shared House on the first call and returns that same object on every later
        /// call. Nothing in this class clears it, so fields one caller leaves unset keep the values
        /// an earlier caller assigned. The implicit public constructor still allows separate
        /// instances outside this shared one.
        /// </summary>
        public static House GetInstance()
        {
            if (instance == null)
            {
                instance = new House();
            }

            return instance;
        }

        #region Setter and Getter

        /// <summary>
        /// Id is plain text like every other field, and no uniqueness or format is checked here.
        /// </summary>
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public string IsRecycle
        {
            get { return isRecycle; }
            set { isRecycle = value; }
        }

        /// <summary>
        /// Any string is accepted, so keeping the "TRUE"/"FALSE" upper-case form is up to whoever
        /// assigns it.
        /// </summary>
        public string IsCare
        {
            get { return isCare; }
            set { isCare = value; }
        }

        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        public string HouseName
        {
            get { return houseName; }
            set { houseName = value; }
        }

        public string City
        {
            get { return city; }
            set { city = value; }
        }

        public string District
        {
            get { return district; }
            set { district = value; }
        }

        public string LandParcel
        {
            get { return landParcel; }
            set { landParcel = value; }
        }

        public string Place
        {
            get { return place; }
            set { place = value; }
        }

        public string Seat
        {
            get { return seat; }
            set { seat = value; }
        }

        public string Floor
        {
            get { return floor; }
            set { floor = value; }
        }

        public string FloorB
        {
            get { return floorB; }
            set { floorB = value; }
        }

        public string FloorCount
        {
            get { return floorCount; }
            set { floorCount = value; }
        }

        public string SecretAdd
        {
            get { return secretAdd; }
            set { secretAdd = value; }
        }

        public string HouseType
        {
            get { return houseType; }
            set { houseType = value; }
        }

        public string Purpose
        {
            get { return purpose; }
            set { purpose = value; }
        }

        public string Direction
        {
            get { return direction; }
            set { direction = value; }
        }

        /// <summary>
        /// Year and month of building are separate strings with "-" defaults; nothing here combines
        /// them or checks that a month lies in range.
        /// </summary>
        public string BuildYear
        {
            get { return buildYear; }
            set { buildYear = value; }
        }

        public string BuildMonth
        {
            get { return buildMonth; }
            set { buildMonth = value; }
        }

        public string Keys
        {
            get { return keys; }
            set { keys = value; }
        }

        public string PropertyType
        {
            get { return propertyType; }
            set { propertyType = value; }
        }

        public string PropNo
        {
            get { return propNo; }
            set { propNo = value; }
        }

        public string LandType
        {
            get { return landType; }
            set { landType = value; }
        }

        public string HouseMemo
        {
            get { return houseMemo; }
            set { houseMemo = value; }
        }

        public string LDK
        {
            get { return lDK; }
            set { lDK = value; }
        }

        public string Room
        {
            get { return room; }
            set { room = value; }
        }

        public string Hall
        {
            get { return hall; }
            set { hall = value; }
        }

        public string Toilet
        {
            get { return toilet; }
            set { toilet = value; }
        }

        public string Balcony
        {
            get { return balcony; }
            set { balcony = value; }
        }

        public string Stairs
        {
            get { return stairs; }
            set { stairs = value; }
        }

        public string Door
        {
            get { return door; }
            set { door = value; }
        }

        /// <summary>
        /// Setting BuildArea does not recompute UnitSalePrice or any other field.
        /// </summary>
        public string BuildArea
        {
            get { return buildArea; }
            set { buildArea = value; }
        }

        public string SideArea
        {
            get { return sideArea; }
            set { sideArea = value; }
        }

        public string MgrFee
        {
            get { return mgrFee; }
            set { mgrFee = value; }
        }

        public string MgrFeeUnit
        {
            get { return mgrFeeUnit; }
            set { mgrFeeUnit = value; }
        }

        public string DealType
        {
            get { return dealType; }
            set { dealType = value; }
        }

        /// <summary>
        /// Prices are held as text, so a value such as "1,000,000" is stored and returned exactly
        /// as given.
        /// </summary>
        public string SalePrice
        {
            get { return salePrice; }
            set { salePrice = value; }
        }

        /// <summary>
        /// Kept independently of SalePrice and BuildArea: after SalePrice is set to "1000000" and
        /// BuildArea to "100", UnitSalePrice still reads "0" until a caller assigns it, for example
        /// "10000".
        /// </summary>
        public string UnitSalePrice
        {
            get { return unitSalePrice; }
            set { unitSalePrice = value; }
        }

        public string BottomSalePrice
        {
            get { return bottomSalePrice; }
            set { bottomSalePrice = value; }
        }

        public string RentPrice
        {
            get { return rentPrice; }
            set { rentPrice = value; }
        }

        /// <summary>
        /// The rent unit lives apart from RentPrice, so the price text by itself carries no unit.
        /// </summary>
        public string RentPriceUnit
        {
            get { return rentPriceUnit; }
            set { rentPriceUnit = value; }
        }

        public string BottomRentPrice
        {
            get { return bottomRentPrice; }
            set { bottomRentPrice = value; }
        }

        public string DealMemo
        {
            get { return dealMemo; }
            set { dealMemo = value; }
        }

        public string Contact
        {
            get { return contact; }
            set { contact = value; }
        }

        public string ContactTel
        {
            get { return contactTel; }
            set { contactTel = value; }
        }

        public string ContactMemo
        {
            get { return contactMemo; }
            set { contactMemo = value; }
        }

        public string DecorateLevel
        {
            get { return decorateLevel; }
            set { decorateLevel = value; }
        }

        public string DecorateYear
        {
            get { return decorateYear; }
            set { decorateYear = value; }
        }

        public string DecorateMonth
        {
            get { return decorateMonth; }
            set { decorateMonth = value; }
        }

        public string OutWall
        {
            get { return outWall; }
            set { outWall = value; }
        }

        public string InnerWall
        {
            get { return innerWall; }
            set { innerWall = value; }
        }

        public string FloorBoard
        {
            get { return floorBoard; }
            set { floorBoard = value; }
        }

        public string WinDoor
        {
            get { return winDoor; }
            set { winDoor = value; }
        }

        public string DecorateMemo
        {
            get { return decorateMemo; }
            set { decorateMemo = value; }
        }

        public string Utility
        {
            get { return utility; }
            set { utility = value; }
        }

        public string HomeWiring
        {
            get { return homeWiring; }
            set { homeWiring = value; }
        }

        public string Furniture
        {
            get { return furniture; }
            set { furniture = value; }
        }

        public string School
        {
            get { return school; }
            set { school = value; }
        }

        public string Market
        {
            get { return market; }
            set { market = value; }
        }

        public string Hospital
        {
            get { return hospital; }
            set { hospital = value; }
        }

        public string Traffic
        {
            get { return traffic; }
            set { traffic = value; }
        }

        public string CanSettle
        {
            get { return canSettle; }
            set { canSettle = value; }
        }

        public string Register
        {
            get { return register; }
            set { register = value; }
        }

        /// <summary>
        /// RegistDate is text with "-" as the unset value, not a DateTime, so no date parsing or
        /// validation happens here.
        /// </summary>
        public string RegistDate
        {
            get { return registDate; }
            set { registDate = value; }
        }

        public string InfoSource
        {
            get { return infoSource; }
            set { infoSource = value; }
        }

        public string DealState
        {
            get { return dealState; }
            set { dealState = value; }
        }

        /// <summary>
        /// Like every property above, Broker only stores and returns its backing field.
        /// </summary>
        public string Broker
        {
            get { return broker; }
            set { broker = value; }
        }

        #endregion

    }
}
