/*
 * Reflects over the library assembly to find every concrete, non-generic IDatabaseCommand outside
 * Primary.Text and its child namespaces. It builds each one from its widest constructor with
 * distinct values, then checks the parameters it sends, its ToString and its SetOutParameters.
 * Slips, and any exception a check throws, are collected with the type's name instead of stopping
 * the sweep, and the first 20 are reported. Check is an iterator, so its body only runs as
 * AddRange enumerates it inside the try; that is why exceptions from Invoke or ValueFor are caught
 * per type.
 */
using System.Reflection;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tests
{
    /// <summary>
    /// One sweep over every procedure command of the library (the commands of namespace ...Primary.Text build their SQL at run time and have tests of their own):
    /// each constructor is fed distinct values, and GetParameters must send each argument under its name
    /// (without case) with its value and nothing else; ToString must hold GetSqlStatement(); and
    /// SetOutParameters(GetParameters()) must not throw.
    /// </summary>
    public class CommandSweepTests
    {
        private const string TextNamespace = "TorsaRia.Seriate.Database.Primary.Text";

        [Fact]
        public void EveryCommandSendsItsConstructorArgumentsAndNothingElse()
        {
            // Excludes both the Text namespace itself and its children. Ordinal ordering by full
            // name keeps the failure report in the same order on every run.
            var commandTypes = typeof(IDatabaseCommand).Assembly.GetTypes()
                .Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters
                    && typeof(IDatabaseCommand).IsAssignableFrom(t)
                    && t.Namespace != TextNamespace && t.Namespace?.StartsWith(TextNamespace + ".") != true)
                .OrderBy(t => t.FullName, StringComparer.Ordinal)
                .ToList();

            var failures = new List<string>();
            foreach (var type in commandTypes)
            {
                try
                {
                    // Check runs lazily here, inside the try, so a throw part way through still
                    // keeps the slips already yielded out of the list, and only the exception is
                    // reported.
                    failures.AddRange(Check(type).Select(f => $"{type.FullName}: {f}"));
                }
                catch (Exception ex)
                {
                    // constructor.Invoke wraps a constructor's exception in
                    // TargetInvocationException; unwrapping reports the real exception type and
                    // message.
                    var inner = (ex as TargetInvocationException)?.InnerException ?? ex;
                    failures.Add($"{type.FullName}: throws {inner.GetType().Name}: {inner.Message}");
                }
            }

            // Stops the test from passing when the type filter finds almost nothing to sweep.
            Assert.True(commandTypes.Count > 4000, $"Only {commandTypes.Count} commands found to sweep.");
            Assert.True(failures.Count == 0,
                $"{failures.Count} slips in the commands; the first ones:\n" + string.Join("\n", failures.Take(20)));
        }

        private static IEnumerable<string> Check(Type type)
        {
            // Each command has one public constructor (none to 118 optional arguments); take the widest.
            var constructor = type.GetConstructors().OrderByDescending(c => c.GetParameters().Length).First();
            var arguments = constructor.GetParameters();
            // Argument i gets a value built from i + 1, so two arguments of the same type differ
            // and a swapped pair shows up as a mismatch. For example, two int arguments get 1001
            // and 1002.
            var values = arguments.Select((a, i) => ValueFor(a.ParameterType, i + 1)).ToArray();
            var command = (IDatabaseCommand)constructor.Invoke(values);

            var parameters = command.GetParameters();
            // Names are matched without case against the constructor arguments. ToDictionary
            // throws if two sent names differ only in case, and the sweep's catch reports that.
            var sent = parameters.ParameterNames.ToDictionary(n => n, n => parameters.Get<object>(n), StringComparer.OrdinalIgnoreCase);
            for (var i = 0; i < arguments.Length; i++)
            {
                // Every constructor argument must arrive under its own name, with the very value
                // it was given.
                if (!sent.TryGetValue(arguments[i].Name!, out var value))
                    yield return $"argument '{arguments[i].Name}' is not sent";
                else if (!SameValue(values[i], value))
                    yield return $"parameter '{arguments[i].Name}' sends {Show(value)}, not the argument {Show(values[i])}";
            }
            // Any sent parameter whose name matches no constructor argument is a slip.
            foreach (var extra in sent.Keys.Where(n => !arguments.Any(a => string.Equals(a.Name, n, StringComparison.OrdinalIgnoreCase))))
                yield return $"parameter '{extra}' is no constructor argument";

            var sql = command.GetSqlStatement();
            // The statement, such as the bracketed procedure name, must appear inside the ToString
            // output.
            if (!command.ToString()!.Contains(sql))
                yield return $"ToString '{command}' lacks the statement '{sql}'";

            Exception? thrown = null;
            try
            {
                // The bag comes from a fresh GetParameters that no server has filled, and
                // SetOutParameters must still accept it.
                command.SetOutParameters(command.GetParameters());
            }
            catch (Exception ex)
            {
                // yield return may not appear in a try block that has a catch, so the exception is
                // kept and reported after the block.
                thrown = ex;
            }
            if (thrown != null)
                yield return $"SetOutParameters(GetParameters()) throws {thrown.GetType().Name}: {thrown.Message}";
        }

        /// <summary>A value of the type that differs with n (bool excepted: it has only two).</summary>
        private static object ValueFor(Type type, int n)
        {
            // A nullable argument gets a value of its underlying type.
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (t == typeof(string)) return $"text {n}";
            if (t == typeof(int)) return 1000 + n;
            if (t == typeof(long)) return 5_000_000_000L + n;
            if (t == typeof(byte)) return (byte)n;
            if (t == typeof(decimal)) return n + 0.25m;
            if (t == typeof(double)) return n + 0.5d;
            if (t == typeof(float)) return n + 0.75f;
            // Odd n gives true and even n gives false, so bool arguments repeat every second
            // position.
            if (t == typeof(bool)) return n % 2 == 1;
            if (t == typeof(DateTime)) return new DateTime(2020, 1, 1, 8, 30, 15).AddDays(n);
            // n % 60 keeps the minutes within 0 to 59; for example, n = 3 gives 01:03:30.
            if (t == typeof(TimeSpan)) return new TimeSpan(1, n % 60, 30);
            // The second byte wraps every 256 arguments.
            if (t == typeof(byte[])) return new byte[] { 0xAB, (byte)n };
            if (t == typeof(object)) return $"<id>{n}</id>";
            // An argument type without a case here throws, and the sweep's catch reports it
            // against the command.
            throw new NotSupportedException($"no value for an argument of type {type}");
        }

        /// <summary>
        /// Arrays are compared by content, because Equals on arrays compares references. Boxed
        /// values compare by type and value, so an int argument sent as a long fails.
        /// </summary>
        private static bool SameValue(object expected, object? actual)
            => expected is byte[] bytes ? actual is byte[] got && bytes.SequenceEqual(got) : expected.Equals(actual);

        /// <summary>
        /// Shows the type name next to the literal, so a value sent with the wrong type is visible.
        /// </summary>
        private static string Show(object? value)
            => value == null ? "null" : $"{DapperCommandExtensions.FormatForSql(value)} ({value.GetType().Name})";
    }
}
