using System;
using System.Data;
using NCalc;

namespace VBTools
{
    /// <summary>
    /// Evaluates a model term such as LOG10(Turbidity) or WTEMP*Turbidity, whose names are
    /// columns of a data row
    /// </summary>
    public class ExpressionEvaluator
    {
        /// <summary>
        /// Returns the value of the expression for the given row
        /// </summary>
        /// <param name="expression">numbers, + - * /, parentheses, column names and the functions
        /// LOG10, LN, SQRT, EXP, ABS, POW (case-insensitive)</param>
        /// <param name="row">the row whose columns the names refer to</param>
        public double Evaluate(string expression, DataRow row)
        {
            Expression exp = new Expression(expression, EvaluateOptions.IgnoreCase);
            exp.EvaluateParameter += delegate (string name, ParameterArgs args)
            {
                args.Result = Convert.ToDouble(row[name]);
            };
            // LN is the one function NCalc does not have
            exp.EvaluateFunction += delegate (string name, FunctionArgs args)
            {
                if (String.Equals(name, "LN", StringComparison.OrdinalIgnoreCase))
                    args.Result = Math.Log(Convert.ToDouble(args.Parameters[0].Evaluate()));
            };
            return Convert.ToDouble(exp.Evaluate());
        }
    }
}
