/*
 * Stores a version string of at most 50 characters, a Url with no length limit and an optional
 * update time, keyed by Id.
 */
namespace WelleFen.EDM
{
    using System;
    
    public class PDA_VERSION
    {
        public int Id { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string Version { get; set; }
        public string Url { get; set; }
        public Nullable<System.DateTime> UpdateTime { get; set; }
    }
}
