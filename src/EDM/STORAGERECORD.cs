/*
 * Maps one row of the STORAGERECORD table, tying a container and a place to an optional item,
 * quantity, creation time and price.
 */
namespace WelleFen.EDM
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("STORAGERECORD")]
    public class STORAGERECORD
    {
        public int ID { get; set; }
        public Nullable<int> ITEMID { get; set; }
        /// <summary>
        /// CONTAINERID and PLACEID are plain ints, so they are always present and read 0 if never
        /// set. ITEMID may be null.
        /// </summary>
        public int CONTAINERID { get; set; }
        public int PLACEID { get; set; }
        public Nullable<int> ITEMNUM { get; set; }
        public Nullable<System.DateTime> CREATETIME { get; set; }
        public Nullable<decimal> PRICE { get; set; }
    }
}
