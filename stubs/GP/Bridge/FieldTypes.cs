// Stand-in for the GP host's Dexterity Bridge: the data types of the dictionary's fields. The host reads them
// from the dictionary file; the stand-in has none, so it reads them from the wrapper assembly that
// DictionaryRoot.ValidateVersion is given: each wrapper property carries the field's dictionary name
// ([OriginalName]) and is typed with the field type the host hands out for it.
namespace Microsoft.Dexterity.Bridge
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    internal static class FieldTypes
    {
        private delegate FieldBase Maker(Dictionary dictionary, string owner, string fullName);

        private static readonly Dictionary<string, Maker> ByName = new Dictionary<string, Maker>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, Maker> ByOwnerAndName = new Dictionary<string, Maker>(StringComparer.OrdinalIgnoreCase);
        private static readonly HashSet<Assembly> Learned = new HashSet<Assembly>();

        /// <summary>Reads the field types the wrapper properties of an assembly declare.</summary>
        internal static void Learn(Assembly assembly)
        {
            lock (Learned)
            {
                if (!Learned.Add(assembly))
                {
                    return;
                }
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = Array.FindAll(e.Types, t => t != null);
                }
                foreach (Type type in types)
                {
                    string owner = typeof(TableProxy).IsAssignableFrom(type) ? TableKey(type.Name.EndsWith("Table") ? type.Name.Substring(0, type.Name.Length - 5) : type.Name) : FormNameOf(type);
                    foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly))
                    {
                        OriginalNameAttribute name = FirstName(property);
                        if (name == null)
                        {
                            continue;
                        }
                        int rank;
                        Maker maker = MakerFor(property.PropertyType, out rank);
                        if (maker == null)
                        {
                            continue;
                        }
                        Keep(ByName, name.OriginalName, maker, rank, property.PropertyType);
                        if (owner != null)
                        {
                            Keep(ByOwnerAndName, owner + "\n" + name.OriginalName, maker, rank, property.PropertyType);
                        }
                    }
                }
            }
        }

        private static readonly Dictionary<string, Dictionary<string, int>> Counts = new Dictionary<string, Dictionary<string, int>>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, int> Ranks = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Keeps, for one field name, the type most wrapper properties declare it with (a field has one type in the
        /// dictionary) and, of that type, the field kind the most derived property asks for.
        /// </summary>
        private static void Keep(Dictionary<string, Maker> makers, string key, Maker maker, int rank, Type type)
        {
            string countKey = (ReferenceEquals(makers, ByName) ? "n\n" : "f\n") + key;
            Dictionary<string, int> counts;
            if (!Counts.TryGetValue(countKey, out counts))
            {
                counts = new Dictionary<string, int>();
                Counts.Add(countKey, counts);
            }
            string valueType = ValueTypeOf(type);
            int count;
            counts.TryGetValue(valueType, out count);
            counts[valueType] = ++count;
            string best = valueType;
            foreach (KeyValuePair<string, int> candidate in counts)
            {
                if (candidate.Value > counts[best])
                {
                    best = candidate.Key;
                }
            }
            string rankKey = countKey + "\n" + valueType;
            int known;
            if (!Ranks.TryGetValue(rankKey, out known) || rank > known)
            {
                Ranks[rankKey] = rank;
                Chosen[rankKey] = maker;
            }
            makers[key] = Chosen[countKey + "\n" + best];
        }

        private static readonly Dictionary<string, Maker> Chosen = new Dictionary<string, Maker>(StringComparer.OrdinalIgnoreCase);

        private static string ValueTypeOf(Type type)
        {
            return type.IsGenericType ? type.GetGenericArguments()[0].FullName : type.FullName;
        }

        /// <summary>
        /// Makes the field of a window, table, composite or the globals by its dictionary name; the owner is the form of a
        /// window field or the TableKey of a table field.
        /// </summary>
        internal static FieldBase Create(Dictionary dictionary, string name, string owner, string fullName)
        {
            Maker maker;
            lock (Learned)
            {
                if (owner == null || !ByOwnerAndName.TryGetValue(owner + "\n" + name, out maker))
                {
                    if (!ByName.TryGetValue(name, out maker))
                    {
                        maker = (d, f, n) => new FieldWithEvents<object>();
                    }
                }
            }
            FieldBase field = maker(dictionary, owner, fullName);
            field.Anchored = true;
            field.Place(dictionary, name, fullName);
            return field;
        }

        /// <summary>The key the fields of a table are kept under: its name without case or separators.</summary>
        internal static string TableKey(string tableName)
        {
            System.Text.StringBuilder key = new System.Text.StringBuilder("table:");
            foreach (char c in tableName)
            {
                if (char.IsLetterOrDigit(c))
                {
                    key.Append(char.ToLowerInvariant(c));
                }
            }
            return key.ToString();
        }

        private static string FormNameOf(Type type)
        {
            for (Type t = type; t != null; t = t.DeclaringType)
            {
                if (typeof(FormProxy).IsAssignableFrom(t))
                {
                    OriginalNameAttribute name = FirstName(t);
                    return name == null ? null : name.OriginalName;
                }
            }
            return null;
        }

        private static OriginalNameAttribute FirstName(MemberInfo member)
        {
            object[] names = member.GetCustomAttributes(typeof(OriginalNameAttribute), false);
            return names.Length == 0 ? null : (OriginalNameAttribute)names[0];
        }

        private static Maker MakerFor(Type type, out int rank)
        {
            rank = 0;
            if (type == typeof(PushButton))
            {
                rank = 2;
                return (d, f, n) => new PushButton();
            }
            if (type.IsGenericType)
            {
                Type definition = type.GetGenericTypeDefinition();
                Type value = type.GetGenericArguments()[0];
                if (definition == typeof(SingleSelectList<>))
                {
                    rank = 3;
                    return Construct(typeof(SingleSelectList<>).MakeGenericType(value));
                }
                if (definition == typeof(FieldReadOnly<>) || definition == typeof(FieldReadWrite<>) || definition == typeof(Field<>) || definition == typeof(FieldWithEvents<>))
                {
                    rank = 1;
                    return Construct(typeof(FieldWithEvents<>).MakeGenericType(value));
                }
                if (definition == typeof(FieldArrayReadOnly<>) || definition == typeof(FieldArrayReadWrite<>) || definition == typeof(FieldArray<>))
                {
                    rank = 1;
                    Maker element = Construct(typeof(FieldWithEvents<>).MakeGenericType(value));
                    return (d, f, n) => new ArrayField(() => element(d, f, n), 0);
                }
            }
            if (type.GetConstructor(new[] { typeof(CompositeField) }) != null)
            {
                rank = 1;
                return (d, f, n) => new CompositeField(new Composite(new FieldCollection(c => Create(d, c, f, "'" + c + "' of " + n))));
            }
            return null;
        }

        private static Maker Construct(Type fieldType)
        {
            return (d, f, n) => (FieldBase)Activator.CreateInstance(fieldType);
        }
    }
}
