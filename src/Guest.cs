/*
 * Entity for a guest record, holding contact, occupation, identity-document and country details as
 * settable properties.
 */
namespace HMSDataAccess
{
    using System;
    
    public class guest
    {
        public int GuestID { get; set; }
        public string GuestName { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string MobNo { get; set; }
        public string Gender { get; set; }
        public string Occupation { get; set; }
        /// <summary>
        /// This and CountryID are nullable raw keys, so either may be absent, and no navigation
        /// property links them.
        /// </summary>
        public Nullable<int> IDTypeID { get; set; }
        public string IDTypeNUmber { get; set; }
        public Nullable<int> CountryID { get; set; }
        public string Notes { get; set; }
    }
}
