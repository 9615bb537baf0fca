/*
 * Records one snapshot of warehouse figures. Each item, place and container count is an optional
 * integer, and the snapshot carries an optional time, keyed by Id.
 */
namespace WelleFen.EDM
{
    using System;
    
    public class RECORD_WAREHOUSEINFO
    {
        public int Id { get; set; }
        public Nullable<int> itemOver { get; set; }
        public Nullable<int> placeFull { get; set; }
        public Nullable<int> containerFull { get; set; }
        public Nullable<int> containerEmpty { get; set; }
        public Nullable<int> itemNum { get; set; }
        public Nullable<System.DateTime> time { get; set; }
    }
}
