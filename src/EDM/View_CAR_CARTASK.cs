/*
 * Maps a row of car task fields as plain auto-properties: source and destination, container,
 * status, and creation and update stamps.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WelleFen.EDM
{
    public class View_CAR_CARTASK
    {
        /// <summary>
        /// Keyed by convention on id; DatabaseGeneratedOption.None means values are supplied rather
        /// than generated on insert.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int id { get; set; }

        [StringLength(50)]
        public string carTaskName { get; set; }

        [StringLength(50)]
        public string fromDestination { get; set; }

        [StringLength(50)]
        public string toDestination { get; set; }

        [StringLength(50)]
        public string containerName { get; set; }

        [StringLength(50)]
        public string taskStatus { get; set; }

        public int? enable { get; set; }

        public DateTime? updateTime { get; set; }

        [StringLength(50)]
        public string userName { get; set; }

        [StringLength(50)]
        public string outOrderCode { get; set; }

        public DateTime? createTime { get; set; }

        [StringLength(50)]
        public string createUserName { get; set; }

        /// <summary>
        /// Unlike the other strings, itemDetail has no StringLength, so no length limit is declared
        /// for it.
        /// </summary>
        public string itemDetail { get; set; }
    }
}
