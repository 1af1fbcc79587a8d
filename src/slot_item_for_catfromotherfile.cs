/*
 * A plain record pairing a provider and feeder number with a value, a footprint and two flags.
 */
namespace EVDANO
{
    public class slot_item_for_catfromotherfile
    {
        public ProviderType provider;
        public int feederno;
        public string mvalue;
        public string footprint;
        public bool is_commit;
        public bool is_takeaway;
    }
}
