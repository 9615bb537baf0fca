/*
 * Maps a stored diagram with a required name of up to 128 characters, an owner id, an optional
 * version and a binary definition.
 */
namespace WelleFen.EDM
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class sysdiagrams
    {
        [Required]
        [StringLength(128)]
        public string name { get; set; }
        public int principal_id { get; set; }
        /// <summary>
        /// The Key attribute marks diagram_id as the primary key, because the name does not match
        /// Entity Framework's Id or class-name-plus-Id convention.
        /// </summary>
        [Key]
        public int diagram_id { get; set; }
        public Nullable<int> version { get; set; }
        /// <summary>
        /// The definition is kept as a raw byte array with no length limit.
        /// </summary>
        public byte[] definition { get; set; }
    }
}
