/*
 * Plain class whose only member is a settable integer ID.
 */
namespace WelleFen.EDM
{
    public class SYS_USER
    {
        public int ID { get; set; }
    }
}
