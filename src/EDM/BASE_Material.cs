/*
 * Holds a material record with the same kind of fields as BASE_ITEM under different names, plus
 * MaterialCode, but it has no related collections or constructor and so carries no links to other
 * records.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace WelleFen.EDM
{
    public class BASE_Material
    {

        public int Id { get; set; }
        [StringLength(50)]
        public string MaterialName { get; set; }
        [StringLength(50)]
        public string MaterialCode { get; set; }
        [StringLength(50)]
        public string MaterialDes { get; set; }
        public Nullable<decimal> Weight { get; set; }
        [StringLength(50)]
        public string MaterialType { get; set; }
        public Nullable<int> Enable { get; set; }
        public string Img { get; set; }
        public Nullable<int> MaxNum { get; set; }
        public Nullable<decimal> Price { get; set; }
        [StringLength(50)]
        public string Unit { get; set; }
        /// <summary>
        /// UpadteTime is nullable like every value field here except Id, so a record may carry no
        /// update time.
        /// </summary>
        public Nullable<System.DateTime> UpadteTime { get; set; }
        [StringLength(500)]
        public string UseContainerType { get; set; }
        public Nullable<int> OverDueTime { get; set; }
        public Nullable<int> MaxStorageNum { get; set; }
        public Nullable<int> MinStorageNum { get; set; }
        public Nullable<int> IsLock { get; set; }
    }
}
