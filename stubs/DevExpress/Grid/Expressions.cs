// Stand-in for DevExpress XtraGrid's unbound column expressions (no registry serves it): the criteria the clients write ([Field], numbers, null, + - * /, Iif, IsNull, Round, ToFloat), computed per row.
using System;
using System.Collections.Generic;
using System.Globalization;
using DevExpress.Data;

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        private string parsedExpression;
        private Func<Func<string, object>, object> expression;

        /// <summary>The UnboundExpression's value for a row whose fields the reader gives, as the UnboundType; null for an empty, infinite or unreadable result.</summary>
        internal object Evaluate(Func<string, object> field)
        {
            if (expression == null || parsedExpression != UnboundExpression)
            {
                parsedExpression = UnboundExpression;
                // Comparisons, And/Or/Not and quoted strings are not read by this parser, so an
                // expression using them fails to parse and gives null for every row; the
                // DevExpress criteria language accepts all of them.
                try { expression = new ExpressionParser(UnboundExpression).Parse(); }
                catch (FormatException) { expression = f => null; }
            }
            object value = expression(field);
            if (value == null || value is DBNull || (value is double && (double.IsNaN((double)value) || double.IsInfinity((double)value)))) return null;
            try
            {
                switch (unboundType)
                {
                    case UnboundColumnType.Decimal: return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                    case UnboundColumnType.Integer: return Convert.ToInt32(value, CultureInfo.InvariantCulture);
                    case UnboundColumnType.Boolean: return Convert.ToBoolean(value, CultureInfo.InvariantCulture);
                }
            }
            catch (Exception e) when (e is InvalidCastException || e is OverflowException || e is FormatException) { return null; }
            return value;
        }
    }

    /// <summary>Reads an expression into a function of a row's field reader; an empty operand makes the result empty.</summary>
    internal sealed class ExpressionParser
    {
        private readonly string text;
        private int pos;

        internal ExpressionParser(string text) { this.text = text ?? string.Empty; }

        internal Func<Func<string, object>, object> Parse()
        {
            Func<Func<string, object>, object> e = Sum();
            if (Peek() != '\0') throw new FormatException("Unexpected '" + Peek() + "' in " + text);
            return e;
        }

        private char Peek()
        {
            while (pos < text.Length && char.IsWhiteSpace(text[pos])) pos++;
            return pos < text.Length ? text[pos] : '\0';
        }

        private void Expect(char c)
        {
            if (Peek() != c) throw new FormatException("'" + c + "' expected in " + text);
            pos++;
        }

        private Func<Func<string, object>, object> Sum() { return Operations("+-", Product); }

        private Func<Func<string, object>, object> Product() { return Operations("*/", Unary); }

        /// <summary>Operands read by the next level joined left to right by the operators given.</summary>
        private Func<Func<string, object>, object> Operations(string operators, Func<Func<Func<string, object>, object>> operand)
        {
            Func<Func<string, object>, object> left = operand();
            for (char next = Peek(); next != '\0' && operators.IndexOf(next) >= 0; next = Peek())
            {
                pos++;
                char op = next;
                Func<Func<string, object>, object> a = left, b = operand();
                left = f => Arithmetic(op, a(f), b(f));
            }
            return left;
        }

        private Func<Func<string, object>, object> Unary()
        {
            if (Peek() != '-') return Primary();
            pos++;
            Func<Func<string, object>, object> a = Unary();
            return f => Arithmetic('-', 0m, a(f));
        }

        private Func<Func<string, object>, object> Primary()
        {
            char c = Peek();
            if (c == '(')
            {
                pos++;
                Func<Func<string, object>, object> inner = Sum();
                Expect(')');
                return inner;
            }
            if (c == '[')
            {
                int end = text.IndexOf(']', pos);
                if (end < 0) throw new FormatException("']' expected in " + text);
                string name = text.Substring(pos + 1, end - pos - 1);
                pos = end + 1;
                return f => f(name);
            }
            int start = pos;
            if (char.IsDigit(c) || c == '.')
            {
                while (pos < text.Length && (char.IsDigit(text[pos]) || text[pos] == '.')) pos++;
                string number = text.Substring(start, pos - start);
                object value = number.Contains(".") ? (object)decimal.Parse(number, CultureInfo.InvariantCulture) : int.Parse(number, CultureInfo.InvariantCulture);
                return f => value;
            }
            while (pos < text.Length && char.IsLetter(text[pos])) pos++;
            string word = text.Substring(start, pos - start);
            if (word.Equals("null", StringComparison.OrdinalIgnoreCase)) return f => null;
            List<Func<Func<string, object>, object>> args = new List<Func<Func<string, object>, object>>();
            Expect('(');
            if (Peek() != ')')
            {
                args.Add(Sum());
                while (Peek() == ',') { pos++; args.Add(Sum()); }
            }
            Expect(')');
            return Function(word, args);
        }

        private Func<Func<string, object>, object> Function(string name, List<Func<Func<string, object>, object>> a)
        {
            // Only Iif with three arguments, IsNull with one, ToFloat with one and Round with one
            // or two are known. IsNull(value, replacement), which the DevExpress criteria language
            // accepts, throws here, so the whole expression gives null for every row.
            switch (name.ToLowerInvariant() + "/" + a.Count)
            {
                case "iif/3": return f => { object c = a[0](f); return c is bool && (bool)c ? a[1](f) : a[2](f); };
                case "isnull/1": return f => Empty(a[0](f));
                case "tofloat/1": return f => { object v = a[0](f); return Empty(v) ? null : (object)Convert.ToSingle(v, CultureInfo.InvariantCulture); };
                case "round/1":
                case "round/2":
                    return f =>
                    {
                        object v = a[0](f);
                        if (Empty(v)) return null;
                        int digits = a.Count > 1 ? Convert.ToInt32(a[1](f), CultureInfo.InvariantCulture) : 0;
                        if (v is double || v is float) return Math.Round(Convert.ToDouble(v, CultureInfo.InvariantCulture), digits, MidpointRounding.AwayFromZero);
                        return Math.Round(Convert.ToDecimal(v, CultureInfo.InvariantCulture), digits, MidpointRounding.AwayFromZero);
                    };
            }
            throw new FormatException("Unknown function " + name + " in " + text);
        }

        private static bool Empty(object v) { return v == null || v is DBNull; }

        /// <summary>A + - * / b: in double when either is a float or double, otherwise in decimal; empty when either is empty.</summary>
        private static object Arithmetic(char op, object a, object b)
        {
            if (Empty(a) || Empty(b)) return null;
            if (a is double || a is float || b is double || b is float)
            {
                double x = Convert.ToDouble(a, CultureInfo.InvariantCulture), y = Convert.ToDouble(b, CultureInfo.InvariantCulture);
                return op == '+' ? x + y : op == '-' ? x - y : op == '*' ? x * y : x / y;
            }
            decimal m = Convert.ToDecimal(a, CultureInfo.InvariantCulture), n = Convert.ToDecimal(b, CultureInfo.InvariantCulture);
            if (op == '/' && n == 0m) return null;
            return op == '+' ? m + n : op == '-' ? m - n : op == '*' ? m * n : m / n;
        }
    }
}
