/*
 * Class with just one settable integer ID and no behaviour.
 */
namespace WelleFen.EDM
{
    public class TASK_SRMRECORD
    {
        public int ID { get; set; }
    }
}
