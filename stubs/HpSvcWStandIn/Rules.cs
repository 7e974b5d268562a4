// Stand-in for the HpSvcW web service of the timetabling server, which can't be had here.
// Data lives in memory, one table per contract: key (uint, from 1 upward, never reused) -> named values.
// Each operation is answered by the first rule that fits its name; the rules are in Apply, in order.
namespace HpSvcWStandIn {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;

    public class Table {
        public uint NextKey = 1;
        public readonly SortedDictionary<uint, Dictionary<string, object>> Rows = new SortedDictionary<uint, Dictionary<string, object>>();
        public readonly Dictionary<string, object> Shared = new Dictionary<string, object>();
    }

    public static class Rules {
        public static object Apply(Table table, MethodInfo op, object[] args) {
            string name = op.Name;
            Type result = op.ReturnType;
            ParameterInfo[] all = op.GetParameters();
            ParameterInfo[] ps = all.Where(p => !p.IsOut).ToArray();
            object[] values = args.Where((v, i) => !all[i].IsOut).ToArray();

            // 1. Creer... and Annuler...: a new key holding every argument under its bare name.
            if (name.StartsWith("Creer") || name.StartsWith("Annuler")) {
                uint key = table.NextKey++;
                table.Rows[key] = Enumerable.Range(0, ps.Length).ToDictionary(i => Bare(ps[i]), i => values[i]);
                return result == typeof(uint) ? key : Empty(result);
            }
            // 2. Nombre..., Tous... and Toutes... with no parameter: the count and the keys of the table.
            if (ps.Length == 0 && name.StartsWith("Nombre"))
                return Convert((uint)table.Rows.Count, result);
            if (ps.Length == 0 && (name.StartsWith("Tous") || name.StartsWith("Toutes")))
                return Convert(table.Rows.Keys.ToList(), result);
            // 3. Cle...EstValide(key), Cles...Valides...(tableau) and Cles...Invalides...(tableau).
            if (ps.Length == 1 && name.StartsWith("Cle") && name.EndsWith("EstValide"))
                return values[0] is uint && table.Rows.ContainsKey((uint)values[0]);
            if (ps.Length == 1 && name.StartsWith("Cles") && (name.Contains("Valides") || name.Contains("Invalides"))) {
                bool valid = !name.Contains("Invalides");
                return Convert(Keys(values[0]).Where(k => table.Rows.ContainsKey(k) == valid).ToList(), result);
            }
            // 4. Supprimer...(key) and SupprimerTableau...(tableau).
            if (ps.Length == 1 && name.StartsWith("Supprimer")) {
                List<uint> keys = name.StartsWith("SupprimerTableau") ? Keys(values[0]).ToList() : new List<uint> { KeyOf(values[0]) };
                foreach (uint key in keys)
                    Row(table, key);
                foreach (uint key in keys)
                    table.Rows.Remove(key);
                return null;
            }
            // 5. Acceder...Par...(values): the keys whose stored values equal every argument.
            if (name.StartsWith("Acceder") && name.Contains("Par")) {
                List<uint> found = table.Rows
                    .Where(row => Enumerable.Range(0, ps.Length).All(i => Equals(Stored(row.Value, Bare(ps[i])), values[i])))
                    .Select(row => row.Key).ToList();
                if (result != typeof(uint))
                    return Convert(found, result);
                if (found.Count == 0)
                    throw new KeyNotFoundException("nothing matches the arguments");
                return found[0];
            }
            string kind = ps.Length > 0 ? Bare(ps[0]) : null;
            // 6. Modifier<Name><Kind>(A<Kind> key, ...) and Modifier<Name>(value).
            if (name.StartsWith("Modifier") && ps.Length > 0) {
                string rest = name.Substring("Modifier".Length);
                bool keyed = rest.Length > kind.Length && rest.EndsWith(kind);
                string field = keyed ? rest.Substring(0, rest.Length - kind.Length) : rest;
                int first = keyed ? 1 : 0;
                int at = Array.FindIndex(ps, p => p.Name == "A" + field);
                if (at < first)
                    at = first;
                if (at < ps.Length) {
                    (keyed ? Row(table, values[0]) : table.Shared)[field] = values[at];
                    return null;
                }
            }
            // 7. <Name><Kind>(A<Kind> key, ...) and <Name>() that return a value: the stored value.
            if (result != typeof(void) && ps.Length == 0)
                return Convert(Stored(table.Shared, name), result);
            if (result != typeof(void) && name.Length > kind.Length && name.EndsWith(kind))
                return Convert(Stored(Row(table, values[0]), name.Substring(0, name.Length - kind.Length)), result);
            // 8. Anything else.
            throw new NotSupportedException("no rule of the stand-in answers this operation");
        }

        public static object Empty(Type type) {
            if (type == typeof(void))
                return null;
            if (type == typeof(string))
                return "";
            if (type.IsArray)
                return Array.CreateInstance(type.GetElementType(), 0);
            return Activator.CreateInstance(type);
        }

        static string Bare(ParameterInfo p) {
            return p.Name.StartsWith("A") ? p.Name.Substring(1) : p.Name;
        }

        static object Stored(Dictionary<string, object> values, string field) {
            object value;
            return values.TryGetValue(field, out value) ? value : null;
        }

        static IEnumerable<uint> Keys(object tableau) {
            return ((IEnumerable)tableau ?? new uint[0]).Cast<uint>();
        }

        static uint KeyOf(object key) {
            if (!(key is uint))
                throw new KeyNotFoundException("the key " + key + " is not in the table");
            return (uint)key;
        }

        static Dictionary<string, object> Row(Table table, object key) {
            Dictionary<string, object> row;
            if (!table.Rows.TryGetValue(KeyOf(key), out row))
                throw new KeyNotFoundException("the key " + key + " is not in the table");
            return row;
        }

        static object Convert(object value, Type type) {
            if (value == null)
                return Empty(type);
            if (type.IsInstanceOfType(value))
                return value;
            if (type.IsEnum)
                return Enum.ToObject(type, value);
            if (value is IEnumerable && !(value is string)) {
                // The THpSvcWTableau... types are each a List<item>.
                var list = (IList)Activator.CreateInstance(type);
                Type item = type.BaseType.GetGenericArguments()[0];
                foreach (object v in (IEnumerable)value)
                    list.Add(Convert(v, item));
                return list;
            }
            return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}
