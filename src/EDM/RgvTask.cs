/*
 * Represents a task row mapped to the RgvTask table. It holds integer place ids, task type and
 * status flags, optional links and times, and a reference to a TASK_TASK. Two navigation
 * properties point back to RgvTask itself, so tasks can be linked to other tasks.
 */
namespace WelleFen.EDM
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("RgvTask")]
    public class RgvTask
    {
        public RgvTask()
        {
            this.RgvTask1 = new HashSet<RgvTask>();
        }
    
        /// <summary>
        /// Non-nullable ints such as ISRELEASED and HASFINISHED start at 0 on a new instance and
        /// cannot hold null, unlike PRETASK.
        /// </summary>
        public int ID { get; set; }
        public int FASTHERTASKID { get; set; }
        public int ISRELEASED { get; set; }
        public int HASFINISHED { get; set; }
        public int SOURCEPLACE { get; set; }
        public int TOPLACE { get; set; }
        public int USERGVID { get; set; }
        public int TASKTYPE { get; set; }
        public Nullable<int> PRETASK { get; set; }
        public Nullable<int> UPDATESRMTASK { get; set; }
        public Nullable<System.DateTime> FINISHTIME { get; set; }
        public Nullable<System.DateTime> DOTIME { get; set; }
    
        /// <summary>
        /// RgvTask1 is a set of other RgvTask objects and RgvTask2 a single one. Both refer to the
        /// same type as the owner.
        /// </summary>
        public virtual ICollection<RgvTask> RgvTask1 { get; set; }
        public virtual RgvTask RgvTask2 { get; set; }
        public virtual TASK_TASK TASK_TASK { get; set; }
    }
}
