/*
 * Pairs an INTYPE with a STORENAME and holds the BASE_CONTAINER_VS_ITEM rows linked to it.
 */
namespace WelleFen.EDM
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    public class BASE_INTYPE
    {
        /// <summary>
        /// Makes the collection an empty HashSet, so adds work without a null check.
        /// </summary>
        public BASE_INTYPE()
        {
            this.BASE_CONTAINER_VS_ITEM = new HashSet<BASE_CONTAINER_VS_ITEM>();
        }
    
        public int ID { get; set; }

        [StringLength(50)]
        public string INTYPE { get; set; }

        [StringLength(50)]
        public string STORENAME { get; set; }
    
        public virtual ICollection<BASE_CONTAINER_VS_ITEM> BASE_CONTAINER_VS_ITEM { get; set; }
    }
}
