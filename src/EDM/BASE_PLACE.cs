/*
 * Models a storage place addressed by ROW, COL and LAYER, with SRMID, status flags and a level,
 * and links it to its place type and to its container assignments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace WelleFen.EDM
{
    public class BASE_PLACE
    {
        public BASE_PLACE()
        {
            this.BASE_PLACE_VS_CONTAINER = new HashSet<BASE_PLACE_VS_CONTAINER>();
        }
        public int ID { get; set; }
        [StringLength(50)]
        public string PLACE { get; set; }
        public Nullable<int> ROW { get; set; }
        public Nullable<int> COL { get; set; }
        public Nullable<int> LAYER { get; set; }
        public Nullable<int> SRMID { get; set; }
        public Nullable<int> ISFULL { get; set; }
        public Nullable<int> ISLOCK { get; set; }
        /// <summary>
        /// PLACETYPEID stores an id while BASE_PLACETYPE holds an object, and this class does not
        /// keep the two in step.
        /// </summary>
        public Nullable<int> PLACETYPEID { get; set; }
        public Nullable<int> PLACELEVEL { get; set; }
        public virtual BASE_PLACETYPE BASE_PLACETYPE { get; set; }
        public virtual ICollection<BASE_PLACE_VS_CONTAINER> BASE_PLACE_VS_CONTAINER { get; set; }
    }
}
