/*
 * Entity Framework entity for a record that holds the integer references fastherTaskId and
 * useSrmId, with its place, container and item text limited to 50 characters.
 */
namespace WelleFen.EDM
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class View_TASK_SRMRECORD
    {
        /// <summary>
        /// Entity Framework's id naming convention makes this the key, while isReleased and
        /// hasFinished below are nullable int flags rather than bool.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int id { get; set; }

        public DateTime? createTime { get; set; }

        public int? itemCount { get; set; }

        public int? isReleased { get; set; }

        public int? hasFinished { get; set; }

        [StringLength(50)]
        public string sourcePlace { get; set; }

        [StringLength(50)]
        public string toPlace { get; set; }

        public int? fastherTaskId { get; set; }

        [StringLength(50)]
        public string containerName { get; set; }

        [StringLength(50)]
        public string itemName { get; set; }

        [StringLength(50)]
        public string itemDes { get; set; }

        public int? useSrmId { get; set; }
    }
}
