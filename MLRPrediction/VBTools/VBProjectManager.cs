using System.Collections.Generic;

namespace VBTools
{
    /// <summary>
    /// Holds the project's fitted model for the forms that display it; one instance is shared
    /// by the whole program
    /// </summary>
    public class VBProjectManager
    {
        private static VBProjectManager _projMgr = null;

        private Dictionary<string, double> _model = new Dictionary<string, double>();
        private ModelingInfo _modelingInfo = new ModelingInfo();

        /// <summary>
        /// Returns the Project Manager singleton
        /// </summary>
        public static VBProjectManager GetProjectManager()
        {
            if (_projMgr == null) _projMgr = new VBProjectManager();
            return _projMgr;
        }

        /// <summary>
        /// The fitted model: term name to coefficient, the intercept under "(Intercept)"
        /// </summary>
        public Dictionary<string, double> Model
        {
            get { return _model; }
            set { _model = value; }
        }

        public ModelingInfo ModelingInfo
        {
            get { return _modelingInfo; }
            set { _modelingInfo = value; }
        }
    }

    /// <summary>
    /// Statistics of the fitted model
    /// </summary>
    public class ModelingInfo
    {
        private double _rmse = double.NaN;

        /// <summary>
        /// Root mean squared error of the model's predictions
        /// </summary>
        public double RMSE
        {
            get { return _rmse; }
            set { _rmse = value; }
        }
    }
}
