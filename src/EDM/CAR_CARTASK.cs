/*
 * Data class carrying only a settable integer ID, no other members.
 */
namespace WelleFen.EDM
{
    public class CAR_CARTASK
    {
        public int ID { get; set; }
    }
}
