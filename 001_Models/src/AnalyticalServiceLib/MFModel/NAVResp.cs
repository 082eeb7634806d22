/*
 * Carries a scheme code, a NAV value and its date as text; with no attributes, JSON keys come from
 * the property names.
 */
namespace AnalyticalServiceLib.MFModel
{
    public class NAVResp
    {
        private int _MF_SCHCODE; private double _NAVRS; private string _NAVDATE;

        public int MF_SCHCODE { get => _MF_SCHCODE; set => _MF_SCHCODE = value; }
        public double NAVRS { get => _NAVRS; set => _NAVRS = value; }
        public string NAVDATE { get => _NAVDATE; set => _NAVDATE = value; }
    }
}
