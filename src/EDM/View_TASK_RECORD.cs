/*
 * Entity Framework entity for a task record holding item, place, container and order data. Six
 * columns form its composite key, ordered by their Column Order values 0 to 5, so two rows equal
 * in all six are treated as one entity while tracked.
 */
namespace WelleFen.EDM
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class View_TASK_RECORD
    {
        /// <summary>
        /// A lone id is not the key here, so Find and other key lookups must pass id, isMainOut,
        /// itemCount, createTime, enable and type in this order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int id { get; set; }

        [StringLength(50)]
        public string itemName { get; set; }

        [StringLength(50)]
        public string itemDes { get; set; }

        [StringLength(50)]
        public string sourcePlace { get; set; }

        [StringLength(50)]
        public string toPlace { get; set; }

        public int? taskType { get; set; }

        [StringLength(50)]
        public string taskStatus { get; set; }

        public DateTime? taskCreateTime { get; set; }

        [StringLength(50)]
        public string containerName { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int isMainOut { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int itemCount { get; set; }

        /// <summary>
        /// It is part of the key and so required, unlike the nullable finishTime and doTime.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public DateTime createTime { get; set; }

        [Column(Order = 4)]
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int enable { get; set; }

        [StringLength(50)]
        public string outOrderCode { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int type { get; set; }

        public DateTime? finishTime { get; set; }

        public DateTime? doTime { get; set; }

        [StringLength(50)]
        public string createUser { get; set; }

        public int? taskId { get; set; }
    }
}
