/*
 * Holds one inbound order row. It stores a code, type and status strings, counts of planned and
 * done units, a decimal weight, two timestamps, and several nullable integer ids and flags.
 * Navigation properties link the order to an item, a production line, a user and a set of
 * container-item records.
 */
namespace WelleFen.EDM
{
    using System;
    using System.Collections.Generic;
    
    public class ORDER_INORDER
    {
        public ORDER_INORDER()
        {
            // The collection starts as an empty HashSet, so a new order can be read or added to
            // without a null check. Adding the same instance twice keeps one copy.
            this.BASE_CONTAINER_VS_ITEM = new HashSet<BASE_CONTAINER_VS_ITEM>();
        }
    
        public int ID { get; set; }

        /// <summary>
        /// StringLength(50) only limits validation: a 51-character code fails when the object is
        /// validated, and assigning it raises no error.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string INORDERCODE { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ORDERTYPE { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ORDERSTATUS { get; set; }
        /// <summary>
        /// Null here means no count was stored, which is not the same as 0. For example, TOTALNUM
        /// 10 minus DONENUM 3 gives 7, but null minus 3 gives null.
        /// </summary>
        public Nullable<int> TOTALNUM { get; set; }
        public Nullable<int> DONENUM { get; set; }
        public Nullable<decimal> TOTALWEIGHT { get; set; }
        public Nullable<System.DateTime> UPDATETIME { get; set; }
        public Nullable<int> CREATORID { get; set; }
        public Nullable<int> ITEMID { get; set; }
        /// <summary>
        /// ISFINISH and ENABLE are flags kept as nullable ints, so readers must handle null as well
        /// as the stored numbers.
        /// </summary>
        public Nullable<int> ISFINISH { get; set; }
        public Nullable<int> CREATELINEID { get; set; }
        public Nullable<System.DateTime> DOTIME { get; set; }
        public Nullable<int> ENABLE { get; set; }
    
        public virtual ICollection<BASE_CONTAINER_VS_ITEM> BASE_CONTAINER_VS_ITEM { get; set; }
        public virtual BASE_ITEM BASE_ITEM { get; set; }
        public virtual BASE_PRODUCTIONLINE BASE_PRODUCTIONLINE { get; set; }
        public virtual SYS_USER SYS_USER { get; set; }
    }
}
