/*
 * Company record whose constructor sets isin, symbol, mcapname and sector to "NA", so a new
 * instance has no null strings, while mcap, bsescripid and nsesecid start at 0.
 */
namespace AnalyticalServiceLib.Models
{
    public class CompanyDetailsInMem
    {
        public string isin { get; set; }
        public string symbol { get; set; }
        public int bsescripid;
        public int nsesecid;
        public double mcap { get; set; }
        public string mcapname { get; set; }
        public string sector { get; set; }
       
        public CompanyDetailsInMem()
        {
            isin = "NA";
            symbol = "NA";
            mcapname = "NA";
            sector = "NA";
        }
    }
}
