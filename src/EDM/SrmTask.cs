/*
 * Represents a task row mapped to the SrmTask table. Its source and target places are required
 * strings of up to 50 characters, whereas RgvTask stores places as ints. It carries status flags,
 * optional type, pallet, time and duration fields, a link to a TASK_TASK, and a set of
 * TASK_SRMRECORD entries.
 */
namespace WelleFen.EDM
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("SrmTask")]
    public class SrmTask
    {
        public SrmTask()
        {
            // The record set starts empty so entries can be added to a new task at once.
            this.TASK_SRMRECORD = new HashSet<TASK_SRMRECORD>();
        }
    
        public int ID { get; set; }
        public int FASTHERTASKID { get; set; }
        public int ISRELEASED { get; set; }
        public int HASFINISHED { get; set; }

        /// <summary>
        /// Required rejects null and, by default, empty strings on validation. Together with
        /// StringLength, a valid value has 1 to 50 characters.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Required]
        public string SOURCEPLACE { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(50)]
        [System.ComponentModel.DataAnnotations.Required]
        public string TOPLACE { get; set; }
        /// <summary>
        /// USESRMID is a non-nullable int, so an unset value reads as 0.
        /// </summary>
        public int USESRMID { get; set; }
        public Nullable<int> PALLETTYPE { get; set; }
        public Nullable<int> SRMTASKTYPE { get; set; }
        public Nullable<System.DateTime> FINISHTIME { get; set; }
        public Nullable<System.DateTime> DOTIME { get; set; }
        public Nullable<int> NEEDTIME { get; set; }
    
        public virtual TASK_TASK TASK_TASK { get; set; }
        public virtual ICollection<TASK_SRMRECORD> TASK_SRMRECORD { get; set; }
    }
}
