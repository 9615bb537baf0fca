/*
 * Defines a kind of place by its name and its length, width and height, and gathers the BASE_PLACE
 * records of that kind in a collection that the constructor starts empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace WelleFen.EDM
{
    public class BASE_PLACETYPE
    {
        public BASE_PLACETYPE()
        {
            this.BASE_PLACE = new HashSet<BASE_PLACE>();
        }
        public int ID { get; set; }
        [StringLength(50)]
        public string PLACETYPE { get; set; }
        public Nullable<decimal> LENGTH { get; set; }
        public Nullable<decimal> WIDTH { get; set; }
        public Nullable<decimal> HEIGHT { get; set; }
        public virtual ICollection<BASE_PLACE> BASE_PLACE { get; set; }
    }
}
