/*
 * Holds one alert as a plain property bag: text fields capped at 50 characters, nullable times and
 * counts that may stay unset, and a reference to the related BASE_DEVICE.
 */
namespace WelleFen.EDM
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    public class ALERT_ALERT
    {
        public int ID { get; set; }

        [StringLength(50)]
        public string ALERTNAME { get; set; }

        public Nullable<int> ALERTDEVICEID { get; set; }

        [StringLength(50)]
        public string ALERTDES { get; set; }

        public Nullable<System.DateTime> CREATETIME { get; set; }

        public Nullable<System.DateTime> FINISHTIME { get; set; }

        public Nullable<int> TOTALTIME { get; set; }

        [StringLength(50)]
        public string ALERTCODE { get; set; }

        /// <summary>
        /// A nullable int rather than a bool, so it can hold no value or any integer.
        /// </summary>
        public Nullable<int> HASDONE { get; set; }
    
        public virtual BASE_DEVICE BASE_DEVICE { get; set; }
    }
}
