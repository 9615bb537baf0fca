/*
 * Only an integer ID property, settable, with no other members.
 */
namespace WelleFen.EDM
{
    public class TASK_TASK
    {
        public int ID { get; set; }
    }
}
