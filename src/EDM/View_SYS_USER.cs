/*
 * Entity Framework entity carrying one user's login, role, department and creator names, with each
 * text column limited to 50 characters.
 */
namespace WelleFen.EDM
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class View_SYS_USER
    {
        /// <summary>
        /// Entity Framework's id naming convention makes this the key, and the None option means
        /// inserts must supply the value.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int id { get; set; }

        [StringLength(50)]
        public string userName { get; set; }

        [StringLength(50)]
        public string userTrueName { get; set; }

        [StringLength(50)]
        public string passWord { get; set; }

        [StringLength(50)]
        public string roleName { get; set; }

        public int? enable { get; set; }

        public DateTime? updateTime { get; set; }

        [StringLength(50)]
        public string deptName { get; set; }

        [StringLength(50)]
        public string createName { get; set; }
    }
}
