/*
 * Loads a fitted model, its settings and its data tables from one DataSet XML file, stores the
 * model and RMSE in the shared project manager, and shows the prediction plot dialog until it is
 * closed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MLRPrediction;
using VBTools;
using VBTools.Globals;

namespace PlotExample
{
    /// <summary>
    /// Plays the calling program's part: loads a fitted model and its data from the DataSet XML
    /// file named on the command line and shows the prediction plot dialog.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Windows Forms needs the main thread in a single-threaded apartment.
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: PlotExample.exe <data.xml>");
                return 2;
            }
            DataSet data = new DataSet();
            // The casts to double below need those columns typed double in the file, such as by an
            // inline schema, since ReadXml otherwise infers string columns.
            data.ReadXml(args[0]);

            VBProjectManager projMgr = VBProjectManager.GetProjectManager();
            // The new dictionary drops any terms the shared singleton held before.
            projMgr.Model = new Dictionary<string, double>();
            foreach (DataRow term in data.Tables["Model"].Rows)
                projMgr.Model[(string)term["Term"]] = (double)term["Coefficient"];

            DataRow settings = data.Tables["Settings"].Rows[0];
            projMgr.ModelingInfo.RMSE = (double)settings["RMSE"];
            // Enum.Parse is case-sensitive here and throws unless the text is NONE, LOGTEN,
            // LOGNATURAL or POWER.
            DependendVariableTransforms transform = (DependendVariableTransforms)Enum.Parse(typeof(DependendVariableTransforms), (string)settings["Transform"]);
            DependendVariableTransforms obsTransform = (DependendVariableTransforms)Enum.Parse(typeof(DependendVariableTransforms), (string)settings["ObservationTransform"]);
            double exponent = (double)settings["Exponent"];

            Application.Run(new frmPlot(data.Tables["Model"], data.Tables["Observations"], data.Tables["Stats"],
                data.Tables["IndependentVariables"], data.Tables["Predictions"],
                (string)settings["DecisionThreshold"], (string)settings["RegulatoryThreshold"],
                transform, exponent, obsTransform, (double)settings["ObservationExponent"], transform, exponent));
            return 0;
        }
    }
}
