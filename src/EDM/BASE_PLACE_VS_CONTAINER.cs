/*
 * Links one place to one container, with a status, a code, a task type and update and due times.
 * PLACEID and CONTAINERID sit beside the navigation objects, and nothing here keeps each id
 * matching its object.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace WelleFen.EDM
{
    public class BASE_PLACE_VS_CONTAINER
    {
        public int ID { get; set; }
        public Nullable<int> PLACEID { get; set; }
        public Nullable<int> CONTAINERID { get; set; }
        public Nullable<System.DateTime> UPDATETIME { get; set; }
        [StringLength(50)]
        public string STATUS { get; set; }
        public Nullable<int> ENABLE { get; set; }
        [StringLength(50)]
        public string PVCCODE { get; set; }
        public Nullable<System.DateTime> DUETIME { get; set; }
        [StringLength(50)]
        public string TASKTYPE { get; set; }
        public virtual BASE_CONTAINER BASE_CONTAINER { get; set; }
        public virtual BASE_PLACE BASE_PLACE { get; set; }
    }
}
