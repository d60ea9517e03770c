/*
 * Exercises the prediction plot dialog, the expression evaluator and the help launcher. The Plot
 * helper builds a dialog for a fixed model from small ID-keyed tables, and Curves and Field read
 * back its curves and private tables, so tests assert on what was drawn and which rows were kept.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MLRPrediction;
using VBControls;
using VBTools;
using VBTools.Globals;
using Xunit;
using ZedGraph;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class MLRPredictionTests
    {
        const DependendVariableTransforms NONE = DependendVariableTransforms.NONE, LOGTEN = DependendVariableTransforms.LOGTEN,
            LOGNATURAL = DependendVariableTransforms.LOGNATURAL, POWER = DependendVariableTransforms.POWER;

        /// <summary>
        /// Builds a table from a comma-separated column list: an ID column is string, every other
        /// column double, and each row array must follow that column order.
        /// </summary>
        static DataTable Table(string columns, params object[][] rows)
        {
            DataTable table = new DataTable();
            foreach (string column in columns.Split(','))
                table.Columns.Add(column, column == "ID" ? typeof(string) : typeof(double));
            foreach (object[] row in rows) table.Rows.Add(row);
            return table;
        }

        static DataTable Ids(string columns, string ids, Func<int, object[]> values)
        {
            string[] id = ids.Split(',');
            // Prepends each ID to the values computed for its position; for ids "a,b" and i =>
            // {10.0*(i+1)} the rows are {a,10} and {b,20}.
            return Table(columns, id.Select((s, i) => new object[] { s }.Concat(values(i)).ToArray()).ToArray());
        }

        /// <summary>
        /// A dialog for a model 0.5 + 1.0*LOG10(Turbidity) whose predictions are 1, 2, 3...
        /// </summary>
        static frmPlot Plot(string obsIds, double[] obs, string ivIds, string statIds, DependendVariableTransforms model = LOGTEN,
            double exponent = double.NaN, DependendVariableTransforms obsState = NONE, double importedExp = double.NaN,
            string decision = "100", string regulatory = "1000")
        {
            // The model and RMSE go into the shared project manager singleton, so each call
            // replaces what the last one set; the assembly attribute turning off test
            // parallelization keeps two tests from doing this at once.
            VBProjectManager projMgr = VBProjectManager.GetProjectManager();
            projMgr.Model = new Dictionary<string, double> { { "(Intercept)", 0.5 }, { "LOG10[Turbidity]", 1.0 } };
            projMgr.ModelingInfo.RMSE = 0.2;
            DataTable dtModel = Table("Coefficient", new object[] { 0.5 }, new object[] { 1.0 });
            // Observation IDs key both the observations and the CalcValue table, whose values run
            // 1, 2, 3 by position; Turbidity runs 10, 20, 30 by variable ID.
            return new frmPlot(dtModel, Ids("ID,Observation", obsIds, i => new object[] { obs[i] }),
                Ids("ID", statIds, i => new object[0]), Ids("ID,Turbidity", ivIds, i => new object[] { 10.0 * (i + 1) }),
                Ids("ID,CalcValue", obsIds, i => new object[] { i + 1.0 }),
                decision, regulatory, model, exponent, obsState, importedExp, model, exponent);
        }

        static CurveList Curves(frmPlot form)
        {
            // Single throws unless exactly one plot control and one graph control are found, so a
            // changed layout fails here.
            MLRPlots plots = form.Controls.OfType<MLRPlots>().Single();
            return plots.Controls.OfType<ZedGraphControl>().Single().GraphPane.CurveList;
        }

        static T Field<T>(frmPlot form, string name)
        {
            return (T)typeof(frmPlot).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void PlotsObservationsAgainstPredictionsWithThresholdLines()
        {
            // "c" has no model row and is dropped.
            frmPlot form = Plot("a,b,c", new double[] { 10, 1000, 5 }, "a,b", "a,b");
            CurveList curves = Curves(form);

            Assert.Equal(3, curves.Count);
            IPointList points = curves["Predictions"].Points;
            Assert.Equal(2, points.Count);
            // Each point is (observation in the model's LOG10 scale, CalcValue): a gives (log10
            // 10, 1) = (1, 1) and b gives (log10 1000, 2) = (3, 2).
            Assert.Equal(1.0, points[0].X, 9);
            Assert.Equal(1.0, points[0].Y, 9);
            Assert.Equal(3.0, points[1].X, 9);
            Assert.Equal(2.0, points[1].Y, 9);

            // The thresholds are log10'd into the model's scale.
            IPointList decision = curves["Decision threshold"].Points;
            Assert.Equal(2.0, decision[0].Y, 9);
            Assert.Equal(2.0, decision[1].Y, 9);
            // The decision line spans the smallest to largest value among points and thresholds,
            // here 1 to 3.
            Assert.True(decision[0].X <= 1.0 && decision[1].X >= 3.0);
            IPointList regulatory = curves["Regulatory threshold"].Points;
            Assert.Equal(3.0, regulatory[0].X, 9);
            Assert.Equal(3.0, regulatory[1].X, 9);

            // PerformClick does nothing on a button that is not visible, so the form is shown
            // first.
            form.Show();
            form.Controls.OfType<Button>().Single(b => b.Text == "Close").PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void SyncDataDropsUnmatchedRowsAndPlotsNothingWhenNoneAreLeft()
        {
            // "x" and "c" have no observation and "b" has two: they are dropped from the variables and the stats.
            frmPlot form = Plot("a,b,b", new double[] { 10, 100, 100 }, "a,x,b,c", "b,a,x");
            Assert.Equal(new[] { "a" }, Field<DataTable>(form, "_dtIVMEs").Rows.Cast<DataRow>().Select(r => (string)r["ID"]));
            Assert.Equal(new[] { "a" }, Field<DataTable>(form, "_dtStats").Rows.Cast<DataRow>().Select(r => (string)r["ID"]));
            Assert.Equal(1, Curves(form)["Predictions"].Points.Count);

            // No observation row has a model row and the thresholds are not numbers.
            form = Plot("p,q", new double[] { 10, 100 }, "a", "a", decision: "none", regulatory: "");
            Assert.Equal(0, Field<DataTable>(form, "_dtObs").Rows.Count);
            // UpdateResults always adds a Predictions curve, so the empty list means no results
            // were drawn, threshold lines included.
            Assert.Empty(Curves(form));

            // No variable row has an observation.
            form = Plot("p", new double[] { 10 }, "a,b", "a,b");
            Assert.Equal(0, Field<DataTable>(form, "_dtIVMEs").Rows.Count);
            Assert.Empty(Curves(form));
        }

        [Fact]
        public void ObservationsAreTransformedIntoTheModelsScale()
        {
            Func<DependendVariableTransforms, double, DependendVariableTransforms, double, double, double> x =
                (model, exponent, obsState, importedExp, observation) =>
                    Curves(Plot("a", new[] { observation }, "a", "a", model, exponent, obsState, importedExp))["Predictions"].Points[0].X;

            // The observation's own transform is undone first and the model's applied after: a
            // LOGTEN observation 2 under a NONE model becomes 10^2 = 100.
            Assert.Equal(10, x(NONE, double.NaN, NONE, double.NaN, 10), 9);
            Assert.Equal(100, x(NONE, double.NaN, LOGTEN, double.NaN, 2), 9);
            Assert.Equal(Math.E, x(NONE, double.NaN, LOGNATURAL, double.NaN, 1), 9);
            Assert.Equal(2, x(LOGTEN, double.NaN, NONE, double.NaN, 100), 9);
            Assert.Equal(1, x(LOGTEN, double.NaN, LOGNATURAL, double.NaN, Math.Log(10)), 9);
            Assert.Equal(Math.Log(10), x(LOGNATURAL, double.NaN, LOGTEN, double.NaN, 1), 9);
            Assert.Equal(3, x(POWER, 0.5, NONE, double.NaN, 9), 9);
            // POWER both ways: 3 with exponent 0.5 undone is 3^(1/0.5) = 9, and 9^0.25 under the
            // model's exponent 0.25 is the square root of 3.
            Assert.Equal(Math.Sqrt(3), x(POWER, 0.25, POWER, 0.5, 3), 9);
            // A POWER observation is undone with its own exponent, whatever the model's is.
            Assert.Equal(100, x(NONE, double.NaN, POWER, 0.5, 10), 9);
            Assert.Equal(2, x(LOGTEN, double.NaN, POWER, 0.5, 10), 9);
            Assert.Equal(Math.Log(100), x(LOGNATURAL, double.NaN, POWER, 0.5, 10), 9);
        }

        [Fact]
        public void ExpressionEvaluatorReadsFunctionAndInteractionTerms()
        {
            DataRow row = Table("Turbidity,WTEMP", new object[] { 100.0, 20.0 }).Rows[0];
            ExpressionEvaluator ev = new ExpressionEvaluator();
            Assert.Equal(2.0, ev.Evaluate("LOG10(Turbidity)", row), 9);
            // Lowercase names pass: ln through the case-insensitive name check in the LN handler,
            // wtemp through the row's column lookup; ln 20 + sqrt 100 = ln 20 + 10.
            Assert.Equal(Math.Log(20) + 10, ev.Evaluate("ln(wtemp) + SQRT(Turbidity)", row), 9);
            Assert.Equal(2000.0, ev.Evaluate("WTEMP*Turbidity", row), 9);
        }

        [Fact]
        public void HelpStatusIsFalseWithoutDocumentation()
        {
            string empty = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(empty);
            // The fresh temporary folder has no Documentation subfolder, so the constructor
            // returns before starting a viewer and Status stays false; sender is unused there, so
            // null is accepted.
            Assert.False(new VBCSHelp(empty, null).Status);
        }
    }
}
