/*
 * Holds option greeks and a theoretical price as plain read-write doubles. Each property only
 * stores into its backing field, with no validation, change notification or calculation, so every
 * value reads 0 until a caller sets it.
 */
namespace AnalyticalServiceLib.Models
{
    /// <summary>
    /// Option greeks and theoretical price
    /// </summary>
    public class OptionGeekModel
    {
        #region Private Members
        private double _delta;
        private double _gamma;
        private double _theta;
        private double _vega;
        private double _rho;
        private double _theoretical_prc;
        #endregion
        #region Public Members
        public double Delta { get { return _delta; } set { _delta = value; } }
        public double Gamma { get { return _gamma; } set { _gamma = value; } }
        public double Theta { get { return _theta; } set { _theta = value; } }
        public double Vega { get { return _vega; } set { _vega = value; } }
        public double Rho { get { return _rho; } set { _rho = value; } }
        public double Theoretical_prc { get { return _theoretical_prc; } set { _theoretical_prc = value; } }
        #endregion
    }
}
