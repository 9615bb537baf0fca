/*
 * Data class with a single settable integer ID and nothing else.
 */
namespace WelleFen.EDM
{
    public class BASE_PRODUCTIONLINE
    {
        public int ID { get; set; }
    }
}
