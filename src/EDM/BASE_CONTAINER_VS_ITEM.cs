/*
 * Links one container to one item with a count, two weights, a bad flag and the INPLANID,
 * OUTPLANID and INTYPEID ids. It exposes references to the container, item, in-type and the in and
 * out orders.
 */
namespace WelleFen.EDM
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// Every scalar except ID is nullable, so a row can exist with no container, item or count set.
    /// </summary>
    public class BASE_CONTAINER_VS_ITEM
    {
        public int ID { get; set; }

        public Nullable<int> CONTAINERID { get; set; }

        public Nullable<int> ITEMID { get; set; }

        public Nullable<System.DateTime> UPDATETIME { get; set; }

        public Nullable<int> ITEMNUM { get; set; }

        public Nullable<int> ISBAD { get; set; }

        public Nullable<int> INPLANID { get; set; }

        public Nullable<int> OUTPLANID { get; set; }

        public Nullable<int> ENABLE { get; set; }

        [StringLength(50)]
        public string BADBYFACTORY { get; set; }

        public Nullable<int> INTYPEID { get; set; }

        /// <summary>
        /// GETWEIGHT and TOTALWEIGHT are separate values; nothing here computes one from the other.
        /// </summary>
        public Nullable<decimal> GETWEIGHT { get; set; }

        public Nullable<decimal> TOTALWEIGHT { get; set; }

        [StringLength(50)]
        public string CVICODE { get; set; }

        public Nullable<int> CREATEUSERID { get; set; }

        public virtual BASE_CONTAINER BASE_CONTAINER { get; set; }
    
        public virtual BASE_INTYPE BASE_INTYPE { get; set; }
    
        public virtual BASE_ITEM BASE_ITEM { get; set; }
    
        public virtual ORDER_INORDER ORDER_INORDER { get; set; }
    
        public virtual ORDER_OUTORDER ORDER_OUTORDER { get; set; }
    }
}
