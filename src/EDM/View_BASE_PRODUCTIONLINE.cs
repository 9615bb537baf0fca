/*
 * Maps a five-column row using only auto-properties; id has no [Key], so it becomes the key
 * through Entity Framework's Id naming convention.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WelleFen.EDM
{
    public class View_BASE_PRODUCTIONLINE
    {
        public int id { get; set; }

        [StringLength(50)]
        public string productionCode { get; set; }

        [StringLength(50)]
        public string productionName { get; set; }

        public int? enable { get; set; }

        public int? isDestination { get; set; }
    }
}
