using System.Collections.Generic;
using System.Data;

namespace VBTools.MLRPlotData
{
    /// <summary>
    /// What a plot of a regression model's results draws
    /// </summary>
    public class MLRModelingPlotData
    {
        public enum ExceedanceType
        {
            RESULTEXCEED
        }

        private DataTable _model;
        private double _threshold;
        private double _rmse;
        private ExceedanceType _exceedance;
        private DataTable _modelPredictors = null;
        private List<double[]> _xyPlotData = null;

        /// <param name="model">the model's table</param>
        /// <param name="threshold">the decision threshold in the model's scale</param>
        /// <param name="rmse">root mean squared error of the model</param>
        /// <param name="exceedance">what is counted as an exceedance</param>
        public MLRModelingPlotData(DataTable model, double threshold, double rmse, ExceedanceType exceedance)
        {
            _model = model;
            _threshold = threshold;
            _rmse = rmse;
            _exceedance = exceedance;
        }

        /// <summary>
        /// The decision threshold in the model's scale
        /// </summary>
        public double Threshold
        {
            get { return _threshold; }
        }

        /// <summary>
        /// The model's predictor values, one column a term
        /// </summary>
        public DataTable ModelPredictors
        {
            get { return _modelPredictors; }
            set { _modelPredictors = value; }
        }

        /// <summary>
        /// Each pair is {observation, prediction}
        /// </summary>
        public List<double[]> XYPlotData
        {
            get { return _xyPlotData; }
            set { _xyPlotData = value; }
        }
    }
}
