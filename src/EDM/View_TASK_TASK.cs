/*
 * Entity Framework entity describing one task: its route from sourcePlace to toPlace, status,
 * timing, error, container and pallet data. Flags such as hasFinished, isError and isExchange are
 * nullable ints, so code reading them must handle a missing value as well as a number.
 */
namespace WelleFen.EDM
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class View_TASK_TASK
    {
        /// <summary>
        /// Entity Framework's id naming convention makes this the key, and the value is supplied on
        /// insert rather than generated.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int id { get; set; }

        [StringLength(50)]
        public string sourcePlace { get; set; }

        [StringLength(50)]
        public string toPlace { get; set; }

        public int? taskType { get; set; }

        [StringLength(50)]
        public string taskStatus { get; set; }

        public DateTime? createTime { get; set; }

        public int? taskLevel { get; set; }

        public int? isNeedRedirect { get; set; }

        public int? hasFinished { get; set; }

        /// <summary>
        /// It is stored as a nullable int rather than text, so it holds a number, not a message
        /// string.
        /// </summary>
        public int? errorMsg { get; set; }

        public int? errorDeviceId { get; set; }

        public int? isError { get; set; }

        public int? hasReaded { get; set; }

        public int? outType { get; set; }

        [StringLength(50)]
        public string containerName { get; set; }

        public int? palletCode { get; set; }

        public int? enable { get; set; }

        [StringLength(50)]
        public string userName { get; set; }

        [StringLength(50)]
        public string outOrderCode { get; set; }

        [StringLength(50)]
        public string palletType { get; set; }

        public int? needTime { get; set; }

        public DateTime? doTime { get; set; }

        public DateTime? finishTime { get; set; }

        [StringLength(50)]
        public string localDevice { get; set; }

        /// <summary>
        /// It is kept as text of up to 50 characters, so any numeric use needs parsing.
        /// </summary>
        [StringLength(50)]
        public string lastWeight { get; set; }

        [StringLength(50)]
        public string canNotDo { get; set; }

        public int? isExchange { get; set; }
    }
}
