using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using VBTools;
using VBTools.Globals;
using VBTools.MLRPlotData;
using VBControls;

namespace MLRPrediction
{
    public partial class frmPlot : Form
    {
        VBProjectManager _projMgr = null;
        DependendVariableTransforms _obsState, _rvtType;
        /// <summary>
        /// The exponent used when raising the dependent variable
        /// </summary>
        private double _exponent;
        private double _importedExp;
        private DependendVariableTransforms _predview;
        private double _predviewExp;

        DataTable _dtObs = null;
        DataTable _dtStats = null;
        DataTable _dtIVMEs = null;
        DataTable _dtPreds = null;

        /// <summary>
        /// Contructor
        /// </summary>
        /// <param name="dtModel"></param>
        /// <param name="dtObs"></param>
        /// <param name="dtStats"></param>
        /// <param name="dtIVMEs"></param>
        /// <param name="dtPredictions"></param>
        public frmPlot(DataTable dtModel, DataTable dtObs, DataTable dtStats, DataTable dtIVMEs, DataTable dtPredictions,
            string decisionThreshold, string regulatoryThreshold,
            DependendVariableTransforms rvtType, double exponent,
            DependendVariableTransforms obsstate, double importedExp,
            DependendVariableTransforms predview, double predviewExp
        )
        {

            InitializeComponent();

            //Get the Project Manager singleton
            _projMgr = VBProjectManager.GetProjectManager();

            // Copies let the row removals in syncData leave the caller's tables untouched.
            _dtObs = dtObs.Copy();
            _dtStats = dtStats.Copy();
            _dtIVMEs = dtIVMEs.Copy();
            _dtPreds = dtPredictions.Copy();
            _obsState = obsstate;
            _rvtType = rvtType;
            _exponent = exponent;
            _importedExp = importedExp;
            _predview = predview;
            _predviewExp = predviewExp;
            
            //Make sure any deleted missing observations
            //are updated to the n-ivme datatable
           if (!syncData()) return;

           // Thresholds are set before the plot data is built because ThresholdHoriz is read from
           // mlrPlots1 on the next lines.
           mlrPlots1.SetThresholds(decisionThreshold, regulatoryThreshold);
           mlrPlots1.PowerExponent = exponent;
           mlrPlots1.Transform = rvtType;
           MLRModelingPlotData modelData = new MLRModelingPlotData(dtModel, mlrPlots1.ThresholdHoriz, _projMgr.ModelingInfo.RMSE, MLRModelingPlotData.ExceedanceType.RESULTEXCEED);
           modelData.ModelPredictors = getMLRxVals();
           modelData.XYPlotData = GetObsPredData();
           mlrPlots1.UpdateResults(modelData);
        }
        /// <summary>
        /// Removes rows from the bject data if 
        /// any rows were deleted from modeling data
        /// This happens when User ID's the missing condition
        /// remore the missing before modeling, chooses NONE as the missing condition alternative,
        /// and then removes the deleted rows from the beach data for redisplay
        /// </summary>
        private bool syncData()
        {
            // Stays false unless at least one row survives the removals, so an empty result stops
            // the constructor.
            bool rowsRemain = false;

            DataRow[] dr;
            List<DataRow> ls = new List<DataRow>();
            
            //Case 1: observation datatable has no more rows than modeling datatable
            if (!(_dtObs.Rows.Count > _dtIVMEs.Rows.Count))
            {
                //Find the _dtIVMEs rows that do NOT ccorrespond to any rows in _dtObs
                //They selected "User ID'd" and there is a missing value in one of the IVME columns
                foreach (DataRow row in _dtIVMEs.Rows)
                {
                    // Single quotes in an ID are doubled so the value stays inside the quoted
                    // literal of the Select filter.
                    dr = _dtObs.Select("ID = '" + row[0].ToString().Replace("'", "''") + "'");
                    // Rows with no match and rows with more than one match are both treated as
                    // unmatched and removed.
                    if (dr.Length != 1) ls.Add(row);
                }
                //Remove the missing data rows from the modeling datatable
                foreach (DataRow row in ls)
                {
                    _dtIVMEs.Rows.Remove(row);
                }
                // Committing the removals makes later row counts and index lookups see only the
                // remaining rows.
                _dtIVMEs.AcceptChanges();

                //Find the _dtStats rows that do NOT ccorrespond to any rows in _dtObs
                //They chose: Remove before modeling and missing data exists                
                ls = new List<DataRow>();
                // ls was replaced with a new list above so rows already removed from _dtIVMEs are
                // not removed a second time here.
                foreach (DataRow row in _dtStats.Rows)
                {
                    dr = _dtObs.Select("ID = '" + row[0].ToString().Replace("'", "''") + "'");
                    if (dr.Length != 1) ls.Add(row);
                }
                //Remove the missing data rows from the stats datatable also
                foreach (DataRow row in ls)
                {
                    _dtStats.Rows.Remove(row);
                }
                _dtStats.AcceptChanges();


                // _dtIVMEs is the modeling table
                if (_dtIVMEs.Rows.Count >= 1)
                {
                    rowsRemain = true;
                }
            }

            //Case 2: observation datatable has more rows than modeling datatable
            //Remove the observation rows that have no match in the modeling datatable
            else if (_dtObs.Rows.Count > _dtIVMEs.Rows.Count)
            {
                // Only _dtObs is trimmed in this case; _dtStats and _dtIVMEs are left as they are.
                foreach (DataRow row in _dtObs.Rows)
                {
                    dr = _dtIVMEs.Select("ID = '" + row[0].ToString().Replace("'", "''") + "'");
                    if (dr.Length != 1) ls.Add(row);
                }
                foreach (DataRow row in ls)
                {
                    _dtObs.Rows.Remove(row);
                }
                _dtObs.AcceptChanges();
                if (_dtObs.Rows.Count >= 1) rowsRemain = true;
            }

            return rowsRemain;
        }

        /// <summary>
        /// Makes a table with predictors only for passing to Results
        /// Needed for Jackknife/Bootstrap display
        /// </summary>
        /// <returns></returns>
        private DataTable getMLRxVals()
        {
            DataTable dtNew = new DataTable();
            
            string xval;
            foreach (KeyValuePair<string, double> model in _projMgr.Model)
            {
                //Skip intercept
                if (model.Key == "(Intercept)") continue;
                
                // Square brackets become parentheses, and the same string is used as the column
                // name and as the evaluated expression, so the two always match.
                xval = model.Key.Replace('[', '(');
                xval = xval.Replace(']', ')');
                dtNew.Columns.Add(xval, typeof(double));
            }

            //Loop through rows of input stats rows for getting Ivme values
            for (int i = 0; i < _dtStats.Rows.Count; i++)
            {
                DataRow dr = dtNew.NewRow();
                foreach (KeyValuePair<string, double> model in _projMgr.Model)
                {
                    //Skip intercept
                    if (model.Key == "(Intercept)") continue;

                    xval = model.Key.Replace('[', '(');
                    xval = xval.Replace(']', ')');
                    ExpressionEvaluator ev = new ExpressionEvaluator();
                    // Each predictor value is evaluated from the modeling row, not from the stats
                    // row.
                    dr[xval] = ev.Evaluate(xval, _dtIVMEs.Rows[i]);
                }
                dtNew.Rows.Add(dr);
            }
            return dtNew;
        }

        /// <summary>
        /// Each pair is {observation in the model's transform, predicted CalcValue}; the list is
        /// null when a table is missing or no rows are available.
        /// </summary>
        private List<double[]> GetObsPredData()
        {
            if (_dtObs == null || _dtStats == null) return null;

            //Try to be consistent with Results which allow Transform and Exceedance to draw from same data source.
            int rowsCount = Math.Min(_dtObs.Rows.Count, _dtStats.Rows.Count);

            if (rowsCount < 1) return null;

            List<double[]> values = new List<double[]>();

            for (int i = 0; i < rowsCount; i++)
            {
                double[] value = new double[2];
                try
                {
                    // Row i of _dtPreds is read by the same index, so prediction rows must follow
                    // observation row order.
                    value[0] = GetTransformValue(Convert.ToDouble(_dtObs.Rows[i]["Observation"]));
                    value[1] = (double)_dtPreds.Rows[i]["CalcValue"];
                }
                catch (InvalidCastException)
                {
                    continue;
                }

                values.Add(value);
            }

            return values;
        }

        /// <summary>
        /// Transforms the value to the state specified for the project
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private double GetTransformValue(double value)
        {
            // Stays NaN when a transform combination does not match any branch below.
            double transformVal = Double.NaN;
            /// For Y as untransformed
            if (_rvtType == DependendVariableTransforms.NONE)
            {
                if (_obsState == DependendVariableTransforms.NONE) transformVal = value;
                else if (_obsState == DependendVariableTransforms.LOGTEN) transformVal = Math.Pow(10, value);
                else if (_obsState == DependendVariableTransforms.LOGNATURAL) transformVal = Math.Pow(Math.E, value);
                else if (_obsState == DependendVariableTransforms.POWER) transformVal = Math.Pow(value, 1 / _importedExp);
            }

            /// For Y as LOGTEN
            else if (_rvtType == DependendVariableTransforms.LOGTEN)
            {
                if (_obsState == DependendVariableTransforms.NONE) transformVal = Math.Log10(value);
                else if (_obsState == DependendVariableTransforms.LOGTEN) transformVal = value;
                else if (_obsState == DependendVariableTransforms.LOGNATURAL)
                {
                    // The natural log is undone before log10 is taken. For example, 2.302585 gives
                    // e^2.302585 ≈ 10, and log10 of that is 1.
                    transformVal = Math.Pow(Math.E, value);
                    transformVal = Math.Log10(transformVal);
                }
                else if (_obsState == DependendVariableTransforms.POWER)
                {
                    transformVal = Math.Pow(value, 1 / _importedExp);
                    transformVal = Math.Log10(transformVal);
                }
            }

            /// For Y as LOGNATURAL
            else if (_rvtType == DependendVariableTransforms.LOGNATURAL)
            {
                if (_obsState == DependendVariableTransforms.NONE) transformVal = Math.Log(value);
                else if (_obsState == DependendVariableTransforms.LOGTEN)
                {
                    transformVal = Math.Pow(10, value);
                    transformVal = Math.Log(transformVal);
                }
                else if (_obsState == DependendVariableTransforms.LOGNATURAL) transformVal = value;
                else if (_obsState == DependendVariableTransforms.POWER)
                {
                    transformVal = Math.Pow(value, 1 / _importedExp);
                    transformVal = Math.Log(transformVal);
                }
            }

            /// For Y as POWER function
            else if (_rvtType == DependendVariableTransforms.POWER)
            {
                if (_obsState == DependendVariableTransforms.NONE) transformVal = Math.Pow(value, _exponent);
                else if (_obsState == DependendVariableTransforms.LOGTEN)
                {
                    transformVal = Math.Pow(10, value);
                    transformVal = Math.Pow(transformVal, _exponent);
                }
                else if (_obsState == DependendVariableTransforms.LOGNATURAL)
                {
                    transformVal = Math.Pow(Math.E, value);
                    transformVal = Math.Pow(transformVal, _exponent);
                }
                else if (_obsState == DependendVariableTransforms.POWER)
                {
                    // The observation's own exponent (_importedExp) is undone first, and then the
                    // model's exponent is applied. With _importedExp 0.5 and _exponent 0.25, an
                    // observation of 3 becomes 3^2 = 9, and 9^0.25 ≈ 1.732.
                    transformVal = Math.Pow(value, 1 / _importedExp);
                    transformVal = Math.Pow(transformVal, _exponent);
                }
            }

            return transformVal;
        }
        
        
        
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmMLRPredObs_Load(object sender, EventArgs e)
        {
            _projMgr = VBProjectManager.GetProjectManager();
        }

        private void frmMLRPredObs_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            string pathstr = Application.StartupPath;
            VBCSHelp hlp = new VBCSHelp(pathstr, sender);
            // Status false means the help viewer could not be opened, so the user is pointed to
            // the installed documentation folder instead.
            if (!hlp.Status)
            {
                MessageBox.Show("User documentation is found in the Documentation folder where you installed Virtual Beach\n" +
                                "If your web browser is PDF-enabled, open the User Guide with your browser.", "Neither Adobe Acrobat nor Adobe Reader found.", MessageBoxButtons.OK);
            }
        }        
     }
}
