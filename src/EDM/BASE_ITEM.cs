/*
 * Describes a stored item as a plain data object: fields for its name, weight, price, stock limits
 * and status, plus collections of the link, order and task records that refer to it. Nothing here
 * computes or validates beyond the string length limits, and callers read and set the properties
 * directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace WelleFen.EDM
{
    public class BASE_ITEM
    {
        /// <summary>
        /// Starts every related collection as an empty HashSet so code can add to it at once
        /// without a null check, though the setters can still replace them later.
        /// </summary>
        public BASE_ITEM()
        {
            this.BASE_CONTAINER_VS_ITEM = new HashSet<BASE_CONTAINER_VS_ITEM>();
            this.ORDER_INORDER = new HashSet<ORDER_INORDER>();
            this.ORDER_OUTORDER = new HashSet<ORDER_OUTORDER>();
            this.TASK_RECORD = new HashSet<TASK_RECORD>();
            this.TASK_SRMRECORD = new HashSet<TASK_SRMRECORD>();
        }
        public int ID { get; set; }
        [StringLength(50)]
        public string ITEMNAME { get; set; }
        [StringLength(50)]
        public string ITEMDES { get; set; }
        public Nullable<decimal> WEIGHT { get; set; }
        [StringLength(50)]
        public string ITEMTYPE { get; set; }
        public Nullable<decimal> WEIGHTDIFFERENCE { get; set; }
        public Nullable<int> ENABLE { get; set; }
        public string IMAGE { get; set; }
        [StringLength(50)]
        public string CREATELINE { get; set; }
        public Nullable<int> MAXNUM { get; set; }
        public Nullable<decimal> PRICE { get; set; }
        [StringLength(50)]
        public string UNIT { get; set; }
        public Nullable<System.DateTime> UPDATETIME { get; set; }
        [StringLength(500)]
        public string USECONTAINERTYPE { get; set; }
        public Nullable<int> OVERDUETIME { get; set; }
        public Nullable<int> MAXSTORAGE { get; set; }
        public Nullable<int> MINSTORAGE { get; set; }
        public Nullable<int> ISLOCK { get; set; }
    
        /// <summary>
        /// Virtual so a subclass can override them, and typed as ICollection so any collection type
        /// can be assigned.
        /// </summary>
        public virtual ICollection<BASE_CONTAINER_VS_ITEM> BASE_CONTAINER_VS_ITEM { get; set; }
        public virtual ICollection<ORDER_INORDER> ORDER_INORDER { get; set; }
        public virtual ICollection<ORDER_OUTORDER> ORDER_OUTORDER { get; set; }
        public virtual ICollection<TASK_RECORD> TASK_RECORD { get; set; }
        public virtual ICollection<TASK_SRMRECORD> TASK_SRMRECORD { get; set; }
    }
}
