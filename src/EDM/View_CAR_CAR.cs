/*
 * Maps a row of car fields as plain auto-properties with no behavior.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WelleFen.EDM
{
    public class View_CAR_CAR
    {
        /// <summary>
        /// Without [Key], this id is the key by naming convention, and None stops Entity Framework
        /// from assuming an identity column for it.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int id { get; set; }

        [StringLength(50)]
        public string carName { get; set; }

        [StringLength(50)]
        public string carCode { get; set; }

        public int? status { get; set; }

        public int? isWork { get; set; }

        public int? enable { get; set; }

        [StringLength(50)]
        public string userName { get; set; }

        [StringLength(50)]
        public string carTaskName { get; set; }
    }
}
