/*
 * Describes a device by name, type, a lock flag and a numeric DEVICEID kept apart from the key ID,
 * along with its ALERT_ALERT rows.
 */
namespace WelleFen.EDM
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    public class BASE_DEVICE
    {
        /// <summary>
        /// Starts the alert collection empty rather than null.
        /// </summary>
        public BASE_DEVICE()
        {
            this.ALERT_ALERT = new HashSet<ALERT_ALERT>();
        }
    
        public int ID { get; set; }

        [StringLength(50)]
        public string DEVICENAME { get; set; }

        [StringLength(50)]
        public string DEVICETYPE { get; set; }

        public Nullable<int> DEVICEID { get; set; }

        public Nullable<int> ISLOCK { get; set; }
    
        public virtual ICollection<ALERT_ALERT> ALERT_ALERT { get; set; }
    }
}
