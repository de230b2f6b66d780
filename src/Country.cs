/*
 * Plain entity for a country row: an integer ID and a name.
 */
namespace HMSDataAccess
{
    public class country
    {
        public int CountryID { get; set; }
        public string CountryName { get; set; }
    }
}
