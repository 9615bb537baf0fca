/*
 * Describes an entry keyed by DEVICENAME, DAY and TIME together, in that column order; DAY maps to
 * a date column type.
 */
namespace WelleFen.EDM
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class ALERT_ALERTTIME
    {
        [StringLength(50)]
        [Key]
        [Column(Order = 0)]
        public string DEVICENAME { get; set; }

        [Key]
        [Column(Order = 1, TypeName = "date")]
        public System.DateTime DAY { get; set; }

        /// <summary>
        /// This key part is not generated by the database, so callers must set it.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Key]
        [Column(Order = 2)]
        public int TIME { get; set; }

        public Nullable<int> ISERROR { get; set; }
    }
}
