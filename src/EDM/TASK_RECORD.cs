/*
 * Data holder with a single integer ID property, nothing more.
 */
namespace WelleFen.EDM
{
    public class TASK_RECORD
    {
        public int ID { get; set; }
    }
}
