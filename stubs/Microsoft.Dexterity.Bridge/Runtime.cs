// Stand-in for the host ERP's Dexterity runtime (Microsoft.Dexterity.Bridge), which cannot be had
// here. A plain working replacement, written from how the project's wrappers (part 001) and the
// add-in (part 002) call it: a dictionary whose forms, windows, scrolling windows, fields, tables,
// procedures, functions and globals are looked up by their dictionary names; each field is made
// with the type its wrapper declares (DeclaredTypes reads the wrappers); fields hold values and
// raise their events; a script's Invoke runs the Before handlers, the script, then the After
// handlers over one argument array. The host's own scripts, dialogs and database are not rebuilt.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>The resources of the running host, shared by every DictionaryRoot.</summary>
    internal static class Runtime
    {
        internal static readonly DictionaryRoot DefaultRoot = new DictionaryRoot(0, true);
        internal static readonly FormCollection Forms = new FormCollection();
        internal static readonly ProcedureCollection Procedures = new ProcedureCollection();
        internal static readonly FunctionCollection Functions = new FunctionCollection();
        internal static readonly TableCollection Tables = new TableCollection(null);
        internal static readonly FieldCollection Globals = new FieldCollection(null, FieldKind.Global, "", " of globals");

        private static readonly Dictionary<string, WeakReference> fieldsByFullName = new Dictionary<string, WeakReference>(StringComparer.OrdinalIgnoreCase);

        internal static void Register(FieldBase field)
        {
            lock (fieldsByFullName) fieldsByFullName[field.FullName] = new WeakReference(field);
        }

        /// <summary>The live field of a full name, as an argument's Handle names it.</summary>
        internal static FieldBase FindField(string fullName)
        {
            lock (fieldsByFullName)
            {
                WeakReference reference;
                return fieldsByFullName.TryGetValue(fullName, out reference) ? reference.Target as FieldBase : null;
            }
        }

        internal static Argument PrimitiveToArgument<T>(FieldReadOnly<T> field)
        {
            Argument argument = new Argument();
            if (field == null) argument.Value = EmptyOf<T>();
            else if (field.IsAnchored)
            {
                argument.Handle = field.FullName;
                argument.ProductId = field.Dictionary.ProductId;
                argument.boundField = field;
            }
            else argument.Value = field.Value;
            return argument;
        }

        internal static Argument ArrayOfPrimitivesToArgument<T>(FieldArrayReadOnly<T> array)
        {
            Argument argument = new Argument();
            if (array == null) argument.Value = new Argument[0];
            else if (array.IsAnchored)
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
                argument.boundField = array.arrayField;
            }
            else
            {
                Argument[] elements = new Argument[array.Length];
                for (int index = 0; index < elements.Length; index++) elements[index] = new Argument { Value = array[index].Value };
                argument.Value = elements;
            }
            return argument;
        }

        /// <summary>The empty value of a field type: strings are empty, not null.</summary>
        internal static T EmptyOf<T>()
        {
            if (typeof(T) == typeof(string)) return (T)(object)"";
            return default(T);
        }

        /// <summary>The largest value of a field type, as a field is filled.</summary>
        internal static T FullOf<T>()
        {
            if (typeof(T) == typeof(bool)) return (T)(object)true;
            if (typeof(T) == typeof(string)) return (T)(object)new string(char.MaxValue, 1);
            FieldInfo max = typeof(T).GetField("MaxValue", BindingFlags.Public | BindingFlags.Static);
            return max != null && max.FieldType == typeof(T) ? (T)max.GetValue(null) : EmptyOf<T>();
        }

        internal static T ConvertTo<T>(object value)
        {
            if (value is T) return (T)value;
            if (value == null) return EmptyOf<T>();
            Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (type.IsEnum) return (T)Enum.ToObject(type, value);
            return (T)Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        /// <summary>Runs Before handlers, then, unless one cancelled, After handlers.</summary>
        internal static bool RunEvent(object sender, CancelEventHandler before, EventHandler after)
        {
            if (!RunBefore(sender, before)) return false;
            RunAfter(sender, after);
            return true;
        }

        internal static bool RunBefore(object sender, CancelEventHandler before)
        {
            if (before == null) return true;
            CancelEventArgs args = new CancelEventArgs();
            before(sender, args);
            return !args.Cancel;
        }

        internal static void RunAfter(object sender, EventHandler after)
        {
            if (after != null) after(sender, EventArgs.Empty);
        }

        /// <summary>The dictionary name a wrapper type declares.</summary>
        internal static string OriginalNameOf(Type type)
        {
            if (type == null) return null;
            foreach (object attribute in type.GetCustomAttributes(true))
            {
                OriginalNameAttribute original = attribute as OriginalNameAttribute;
                if (original != null) return original.OriginalName;
                DexTableAttribute table = attribute as DexTableAttribute;
                if (table != null) return table.TableName;
            }
            return null;
        }
    }
}
