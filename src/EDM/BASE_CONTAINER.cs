/*
 * Describes a container with its dimensions, weight, status and lock flags and a pallet reference,
 * plus six collections of related item links, place links, car tasks, records and tasks. The
 * constructor fills each collection with an empty HashSet, so code can add to them right after
 * construction without a null check.
 */
namespace WelleFen.EDM
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    public class BASE_CONTAINER
    {
        /// <summary>
        /// Runs before any caller sets properties, so a new container starts with non-null
        /// collections; a setter can still replace any of them later, including with null.
        /// </summary>
        public BASE_CONTAINER()
        {
            this.BASE_CONTAINER_VS_ITEM = new HashSet<BASE_CONTAINER_VS_ITEM>();
            this.BASE_PLACE_VS_CONTAINER = new HashSet<BASE_PLACE_VS_CONTAINER>();
            this.CAR_CARTASK = new HashSet<CAR_CARTASK>();
            this.TASK_RECORD = new HashSet<TASK_RECORD>();
            this.TASK_SRMRECORD = new HashSet<TASK_SRMRECORD>();
            this.TASK_TASK = new HashSet<TASK_TASK>();
        }
    
        public int ID { get; set; }

        [StringLength(50)]
        public string CONTAINERNAME { get; set; }

        public Nullable<int> PALLETTYPEID { get; set; }

        [StringLength(50)]
        public string CONTAINERTYPE { get; set; }

        public Nullable<int> STATUS { get; set; }

        public Nullable<decimal> WEIGHT { get; set; }

        public Nullable<decimal> LENGTH { get; set; }

        public Nullable<decimal> HEIGHT { get; set; }

        public Nullable<decimal> WIDTH { get; set; }

        public Nullable<decimal> WEIGHTDIFFERENCE { get; set; }

        public Nullable<int> ENABLE { get; set; }

        [StringLength(50)]
        public string CONTAINERDES { get; set; }

        /// <summary>
        /// IMG allows 100 characters, twice the limit of the other text fields.
        /// </summary>
        [StringLength(100)]
        public string IMG { get; set; }

        public Nullable<int> ISLOCK { get; set; }

        public virtual BASE_PALLET BASE_PALLET { get; set; }
    
        public virtual ICollection<BASE_CONTAINER_VS_ITEM> BASE_CONTAINER_VS_ITEM { get; set; }

        public virtual ICollection<BASE_PLACE_VS_CONTAINER> BASE_PLACE_VS_CONTAINER { get; set; }
    
        public virtual ICollection<CAR_CARTASK> CAR_CARTASK { get; set; }

        public virtual ICollection<TASK_RECORD> TASK_RECORD { get; set; }

        public virtual ICollection<TASK_SRMRECORD> TASK_SRMRECORD { get; set; }
    
        public virtual ICollection<TASK_TASK> TASK_TASK { get; set; }
    }
}
