/*
 * Describes a destination with a name, code, superior name, enable flag, update time and creator
 * id, plus a reference to a SYS_USER.
 */
namespace WelleFen.EDM
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    public class BASE_DESTINATION
    {
        public int ID { get; set; }

        /// <summary>
        /// Each of the three text fields is capped at 50 characters.
        /// </summary>
        [StringLength(50)]
        public string DESTINATIONNAME { get; set; }

        [StringLength(50)]
        public string DESTINATIONCODE { get; set; }

        [StringLength(50)]
        public string SUPERIORNAME { get; set; }

        public Nullable<int> ENABLE { get; set; }

        public Nullable<System.DateTime> UPDATETIME { get; set; }

        public Nullable<int> CREATOR { get; set; }
    
        public virtual SYS_USER SYS_USER { get; set; }
    }
}
