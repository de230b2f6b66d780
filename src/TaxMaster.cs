/*
 * Entity for a tax definition: ID, name, optional rate and optional inclusion flag.
 */
namespace HMSDataAccess
{
    using System;
    
    public class taxmaster
    {
        public int TaxID { get; set; }
        public string TaxName { get; set; }
        public Nullable<float> TaxRate { get; set; }
        /// <summary>
        /// The inclusion flag is stored as a nullable signed byte rather than a bool.
        /// </summary>
        public Nullable<sbyte> IsIncluded { get; set; }
    }
}
