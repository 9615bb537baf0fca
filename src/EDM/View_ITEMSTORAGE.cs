/*
 * Maps a row that combines item fields with storage figures such as itemNum, totalCost and
 * placeCount, using only auto-properties.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace WelleFen.EDM
{
    public class View_ITEMSTORAGE
    {
        /// <summary>
        /// The key spans five properties in Column(Order) 0 to 4: id, storageName, minStorage,
        /// maxStorage and isOverDay, so all five are needed to identify a row.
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
        public string createLine { get; set; }

        public decimal? price { get; set; }

        [StringLength(50)]
        public string unit { get; set; }

        public decimal? weight { get; set; }

        public decimal? weightDifference { get; set; }

        public int? maxNum { get; set; }

        /// <summary>
        /// useContainerType allows up to 500 characters, ten times the 50 used by most other
        /// strings here.
        /// </summary>
        [StringLength(500)]
        public string useContainerType { get; set; }

        public int? itemNum { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(6)]
        public string storageName { get; set; }

        public decimal? totalCost { get; set; }

        public int? placeCount { get; set; }

        /// <summary>
        /// minStorage and maxStorage are non-nullable ints because key parts cannot be null, and
        /// None stops them being treated as generated.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int minStorage { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int maxStorage { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(2)]
        public string isOverDay { get; set; }
    }
}
