/*
 * Holds one outbound order row. It has the same code, type, status and weight fields as an inbound
 * order, plus checked-out and total counts, ERP-related ids and flags, and destination line ids.
 * Navigation properties reach an item, a production line, a user and an ERP order. It also holds
 * collections of container-item records and car tasks.
 */
namespace WelleFen.EDM
{
    using System;
    using System.Collections.Generic;
    
    public class ORDER_OUTORDER
    {
        public ORDER_OUTORDER()
        {
            // Both collections start empty so a new order never exposes null sets. Each HashSet
            // keeps one copy of an instance added twice.
            this.BASE_CONTAINER_VS_ITEM = new HashSet<BASE_CONTAINER_VS_ITEM>();
            this.CAR_CARTASK = new HashSet<CAR_CARTASK>();
        }
    
        public int ID { get; set; }

        /// <summary>
        /// The 50-character limit is checked only on validation, not when the property is set.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string OUTORDERCODE { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ORDERTYPE { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ORDERSTATUS { get; set; }
        /// <summary>
        /// ERPID and ISERP are independent nullable ints. Nothing in this class keeps them
        /// consistent with each other or with ERP_EPRORDER.
        /// </summary>
        public Nullable<int> ERPID { get; set; }
        public Nullable<System.DateTime> CHANGEDATE { get; set; }
        /// <summary>
        /// With CHECKOUTNUM 4 and TOTALOUTNUM 10, six units remain. If either value is null, the
        /// subtraction yields null.
        /// </summary>
        public Nullable<int> CHECKOUTNUM { get; set; }
        public Nullable<int> TOTALOUTNUM { get; set; }
        public Nullable<decimal> TOTALWEIGHT { get; set; }
        public Nullable<int> CREATORID { get; set; }
        public Nullable<System.DateTime> UPDATETIME { get; set; }
        public Nullable<int> ITEMID { get; set; }
        public Nullable<int> ISFINISH { get; set; }
        public Nullable<int> ENABLE { get; set; }
        public Nullable<System.DateTime> DOTIME { get; set; }
        public Nullable<int> TOLINEID { get; set; }
        public Nullable<int> TRANLINE { get; set; }
        public Nullable<int> ISERP { get; set; }
    
        public virtual ICollection<BASE_CONTAINER_VS_ITEM> BASE_CONTAINER_VS_ITEM { get; set; }
        public virtual BASE_ITEM BASE_ITEM { get; set; }
        public virtual BASE_PRODUCTIONLINE BASE_PRODUCTIONLINE { get; set; }
        /// <summary>
        /// A virtual navigation property can be overridden by a derived proxy type, for example one
        /// that loads related rows on demand.
        /// </summary>
        public virtual ICollection<CAR_CARTASK> CAR_CARTASK { get; set; }
        public virtual ERP_EPRORDER ERP_EPRORDER { get; set; }
        public virtual SYS_USER SYS_USER { get; set; }
    }
}
