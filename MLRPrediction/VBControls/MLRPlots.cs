using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using VBTools.Globals;
using VBTools.MLRPlotData;
using ZedGraph;

namespace VBControls
{
    /// <summary>
    /// Plots a regression model's predictions against the observations, with the decision
    /// threshold as a horizontal line and the regulatory threshold as a vertical line
    /// </summary>
    public partial class MLRPlots : UserControl
    {
        private List<double[]> _exceedances = null;
        private double _powerExponent = double.NaN;
        private DependendVariableTransforms _transform = DependendVariableTransforms.NONE;
        private string _decisionThreshold = null;
        private string _regulatoryThreshold = null;

        public MLRPlots()
        {
            InitializeComponent();
        }

        public List<double[]> Exceedances
        {
            get { return _exceedances; }
            set { _exceedances = value; }
        }

        /// <summary>
        /// The exponent of the model's POWER transform
        /// </summary>
        public double PowerExponent
        {
            get { return _powerExponent; }
            set { _powerExponent = value; }
        }

        /// <summary>
        /// The model's transform, in which the thresholds are drawn
        /// </summary>
        public DependendVariableTransforms Transform
        {
            get { return _transform; }
            set { _transform = value; }
        }

        /// <summary>
        /// Keeps the thresholds as the user gave them, in raw units
        /// </summary>
        public void SetThresholds(string decision, string regulatory)
        {
            _decisionThreshold = decision;
            _regulatoryThreshold = regulatory;
        }

        /// <summary>
        /// The decision threshold in the model's scale; NaN when it is not a number
        /// </summary>
        public double ThresholdHoriz
        {
            get { return TransformThreshold(_decisionThreshold); }
        }

        /// <summary>
        /// Draws the observation/prediction pairs and the threshold lines
        /// </summary>
        public void UpdateResults(MLRModelingPlotData data)
        {
            GraphPane pane = zgcPredObs.GraphPane;
            pane.CurveList.Clear();

            PointPairList points = new PointPairList();
            double min = double.MaxValue, max = double.MinValue;
            if (data.XYPlotData != null)
            {
                foreach (double[] xy in data.XYPlotData)
                {
                    points.Add(xy[0], xy[1]);
                    min = Math.Min(min, Math.Min(xy[0], xy[1]));
                    max = Math.Max(max, Math.Max(xy[0], xy[1]));
                }
            }
            double horiz = data.Threshold;
            double vert = TransformThreshold(_regulatoryThreshold);
            foreach (double threshold in new double[] { horiz, vert })
            {
                if (double.IsNaN(threshold)) continue;
                min = Math.Min(min, threshold);
                max = Math.Max(max, threshold);
            }

            LineItem curve = pane.AddCurve("Predictions", points, Color.Blue, SymbolType.Circle);
            curve.Line.IsVisible = false;
            if (!double.IsNaN(horiz))
                pane.AddCurve("Decision threshold", new double[] { min, max }, new double[] { horiz, horiz }, Color.Green, SymbolType.None);
            if (!double.IsNaN(vert))
                pane.AddCurve("Regulatory threshold", new double[] { vert, vert }, new double[] { min, max }, Color.Red, SymbolType.None);

            zgcPredObs.AxisChange();
            zgcPredObs.Invalidate();
        }

        /// <summary>
        /// Brings a threshold given in raw units into the model's scale
        /// </summary>
        private double TransformThreshold(string threshold)
        {
            double value;
            if (!Double.TryParse(threshold, out value)) return double.NaN;
            if (_transform == DependendVariableTransforms.LOGTEN) return Math.Log10(value);
            if (_transform == DependendVariableTransforms.LOGNATURAL) return Math.Log(value);
            if (_transform == DependendVariableTransforms.POWER) return Math.Pow(value, _powerExponent);
            return value;
        }
    }
}
