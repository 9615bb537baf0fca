/*
 * Holds one settable integer ID property and no other state.
 */
namespace WelleFen.EDM
{
    public class ERP_EPRORDER
    {
        public int ID { get; set; }
    }
}
