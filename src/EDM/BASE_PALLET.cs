/*
 * Describes a pallet by a code and by minimum and maximum bounds for length, width and height, and
 * lists the containers tied to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace WelleFen.EDM
{
    public class BASE_PALLET
    {
        public BASE_PALLET()
        {
            this.BASE_CONTAINER = new HashSet<BASE_CONTAINER>();
        }
        public int ID { get; set; }
        public Nullable<int> PALLETCODE { get; set; }
        [StringLength(50)]
        public string PALLETTYPE { get; set; }
        /// <summary>
        /// Each dimension comes as a MAX and MIN pair, and nothing here checks that the minimum
        /// stays below the maximum.
        /// </summary>
        public Nullable<decimal> LENGTHMAX { get; set; }
        public Nullable<decimal> LENGTHMIN { get; set; }
        public Nullable<decimal> WIDTHMAX { get; set; }
        public Nullable<decimal> WIDTHMIN { get; set; }
        public Nullable<decimal> HEIGHTMAX { get; set; }
        public Nullable<decimal> HEIGHTMIN { get; set; }
        public virtual ICollection<BASE_CONTAINER> BASE_CONTAINER { get; set; }
    }
}
