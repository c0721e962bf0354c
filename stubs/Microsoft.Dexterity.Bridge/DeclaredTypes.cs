// Stand-in for the host ERP's Dexterity runtime (Microsoft.Dexterity.Bridge): how the stand-in
// learns its dictionary. The real runtime knows each field's type from the dictionary; here the
// dictionary is read from the wrappers themselves. Every property getter and constructor of the
// loaded wrapper assemblies is read (its IL): the names it looks up (Forms["F"].Windows["W"]
// .ScrollingWindows["S"].Fields["X"], Tables["T"] through WrappedTable, Globals["G"], a window's
// Fields["X"] through the form and window its constructor names, a composite's components) and
// the type it casts the field to give the type the field is made with.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;

namespace Microsoft.Dexterity.Bridge
{
    internal static class DeclaredTypes
    {
        private sealed class Declaration
        {
            internal Type FieldType;
            internal string Composite;
            internal Declaration Element;
        }

        private static readonly object sync = new object();
        private static readonly Assembly bridge = typeof(DeclaredTypes).Assembly;
        private static readonly HashSet<Assembly> seen = new HashSet<Assembly>();
        private static int assemblyCount;
        private static readonly Dictionary<string, Declaration> exact = new Dictionary<string, Declaration>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, Declaration> byKindAndName = new Dictionary<string, Declaration>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, Declaration> byName = new Dictionary<string, Declaration>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<MethodBase, List<Step>> getterPaths = new Dictionary<MethodBase, List<Step>>();
        private static readonly Dictionary<Type, List<Step>> windowPaths = new Dictionary<Type, List<Step>>();
        private static readonly Dictionary<Type, List<Step>> tablePaths = new Dictionary<Type, List<Step>>();
        private static readonly Dictionary<KeyValuePair<Type, Type>, Declaration> declarations = new Dictionary<KeyValuePair<Type, Type>, Declaration>();
        private static readonly Dictionary<Module, Dictionary<int, object>> resolved = new Dictionary<Module, Dictionary<int, object>>();
        private static readonly OpCode[] oneByte = new OpCode[256];
        private static readonly OpCode[] twoByte = new OpCode[256];

        static DeclaredTypes()
        {
            foreach (FieldInfo info in typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                OpCode code = (OpCode)info.GetValue(null);
                ushort value = unchecked((ushort)code.Value);
                if (code.Size == 1) oneByte[value & 0xff] = code;
                else twoByte[value & 0xff] = code;
            }
        }

        /// <summary>What the walk needs to know of a called method, worked out once per token.</summary>
        private sealed class Call
        {
            internal MethodBase Method;
            internal string Name;
            internal bool OfBridge;
            internal bool StringIndexer;
            internal bool ReturnsContainer;
        }

        /// <summary>One lookup by name: the collection (Forms, Windows, …) and the name.</summary>
        private struct Step
        {
            internal string Level;
            internal string Name;
        }

        internal static void AddAssembly(Assembly assembly)
        {
            lock (sync) Scan(assembly);
        }

        /// <summary>Makes a field of the type its wrappers declare (a plain field holding object
        /// when no wrapper declares it).</summary>
        internal static FieldBase CreateField(FieldKind kind, string scope, string name)
        {
            Declaration declaration;
            lock (sync)
            {
                Refresh();
                declaration = Find(kind, scope, name);
            }
            return Make(declaration);
        }

        private static Declaration Find(FieldKind kind, string scope, string name)
        {
            Declaration found;
            if (scope != null && exact.TryGetValue(kind + "|" + scope + "|" + name, out found)) return found;
            if (byKindAndName.TryGetValue(kind + "|" + name, out found)) return found;
            if (byName.TryGetValue(name, out found)) return found;
            return null;
        }

        private static FieldBase Make(Declaration declaration)
        {
            if (declaration == null) return new FieldWithEvents<object>();
            if (declaration.Element != null)
            {
                Declaration element = declaration.Element;
                return new ArrayField(() => Make(element), 0);
            }
            if (declaration.Composite != null || declaration.FieldType == typeof(CompositeField)) return new CompositeField(declaration.Composite);
            if (declaration.FieldType == typeof(ArrayField)) return new ArrayField(() => Make(null), 0);
            return (FieldBase)Activator.CreateInstance(declaration.FieldType, true);
        }

        private static void Refresh()
        {
            Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
            if (assemblies.Length == assemblyCount) return;
            assemblyCount = assemblies.Length;
            foreach (Assembly assembly in assemblies) Scan(assembly);
        }

        private static void Scan(Assembly assembly)
        {
            if (!seen.Add(assembly) || assembly == bridge || assembly.IsDynamic) return;
            AssemblyName[] references = assembly.GetReferencedAssemblies();
            bool usesBridge = false;
            foreach (AssemblyName reference in references) if (reference.Name == bridge.GetName().Name) usesBridge = true;
            if (!usesBridge) return;
            // The wrapper assemblies an add-in or host is built on belong to the dictionary too,
            // even before any of their code has run.
            foreach (AssemblyName reference in references)
            {
                if (reference.Name.StartsWith("System", StringComparison.Ordinal) || reference.Name == "mscorlib" || reference.Name == bridge.GetName().Name) continue;
                Assembly referenced;
                try { referenced = Assembly.Load(reference); }
                catch (Exception) { continue; }
                Scan(referenced);
            }
            Type[] types;
            try { types = assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types; }
            foreach (Type type in types)
            {
                if (type == null) continue;
                const BindingFlags all = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
                try
                {
                    if (typeof(ProcedureBase).IsAssignableFrom(type) || typeof(FunctionBase).IsAssignableFrom(type) || typeof(EventArgs).IsAssignableFrom(type)) continue;
                    foreach (MethodInfo method in type.GetMethods(all))
                        if (method.IsSpecialName && method.Name.StartsWith("get_", StringComparison.Ordinal) && MayLookUpField(method.ReturnType)) Walk(type, method);
                    if (typeof(WindowProxy).IsAssignableFrom(type)) WindowPathOf(type);
                }
                catch (Exception) { }
            }
        }

        /// <summary>Reads one method body; records each field it looks up and returns the last
        /// path it looked up (for getters that return a window, table …).</summary>
        private static List<Step> Walk(Type type, MethodBase method)
        {
            byte[] il;
            try
            {
                MethodBody body = method.GetMethodBody();
                if (body == null) return null;
                il = body.GetILAsByteArray();
            }
            catch (Exception) { return null; }
            Module module = method.Module;
            Type[] typeArguments = type.IsGenericType ? type.GetGenericArguments() : null;
            Type[] methodArguments = method.IsGenericMethod ? method.GetGenericArguments() : null;
            List<Step> path = new List<Step>();
            List<Step> last = null;
            string level = null, text = null;
            bool fieldPending = false;
            Type castType = null;
            int position = 0;
            while (position < il.Length)
            {
                OpCode code;
                byte first = il[position++];
                if (first == 0xFE)
                {
                    if (position >= il.Length) break;
                    code = twoByte[il[position++]];
                }
                else code = oneByte[first];
                int token = 0;
                switch (code.OperandType)
                {
                    case OperandType.InlineNone: break;
                    case OperandType.ShortInlineBrTarget:
                    case OperandType.ShortInlineI:
                    case OperandType.ShortInlineVar: position += 1; break;
                    case OperandType.InlineVar: position += 2; break;
                    case OperandType.InlineI8:
                    case OperandType.InlineR: position += 8; break;
                    case OperandType.InlineSwitch: position += 4 + 4 * BitConverter.ToInt32(il, position); break;
                    default: token = BitConverter.ToInt32(il, position); position += 4; break;
                }

                if (fieldPending)
                {
                    if ((code == OpCodes.Castclass || code == OpCodes.Isinst) && castType == null)
                    {
                        castType = Cached(module, token, () => module.ResolveType(token, typeArguments, methodArguments));
                        continue;
                    }
                    Type made = null;
                    if (code == OpCodes.Newobj)
                    {
                        Call constructor = Cached(module, token, () => CallOf(module.ResolveMethod(token, typeArguments, methodArguments)));
                        if (constructor != null) made = constructor.Method.DeclaringType;
                    }
                    Record(path, castType, made);
                    fieldPending = false;
                    castType = null;
                    if (made != null) continue;
                }

                if (code == OpCodes.Ldstr)
                {
                    text = Resolve(() => module.ResolveString(token));
                    continue;
                }
                if (code != OpCodes.Call && code != OpCodes.Callvirt && code != OpCodes.Newobj) continue;
                Call call = Cached(module, token, () => CallOf(module.ResolveMethod(token, typeArguments, methodArguments)));
                if (call == null) continue;
                MethodBase called = call.Method;
                string name = call.Name;
                if (call.OfBridge)
                {
                    switch (name)
                    {
                        case "get_Forms":
                        case "get_Globals":
                            path = new List<Step>();
                            level = name.Substring(4);
                            text = null;
                            break;
                        case "get_Fields":
                            if (called.DeclaringType == typeof(WindowProxy)) path = new List<Step>(WindowPathOf(type));
                            level = "Fields";
                            text = null;
                            break;
                        case "get_Windows":
                        case "get_ScrollingWindows":
                        case "get_Tables":
                        case "get_Procedures":
                        case "get_Functions":
                        case "get_Commands":
                            level = name.Substring(4);
                            text = null;
                            break;
                        case "get_Window":
                            if (called.DeclaringType == typeof(WindowProxy))
                            {
                                path = new List<Step>(WindowPathOf(type));
                                level = null;
                            }
                            break;
                        case "get_WrappedTable":
                            path = new List<Step>(TablePathOf(type, method));
                            level = null;
                            break;
                        case "get_Value":
                            if (called.DeclaringType == typeof(CompositeField))
                            {
                                path = new List<Step> { new Step { Level = "Composite", Name = Runtime.OriginalNameOf(type) } };
                                level = "Components";
                                text = null;
                            }
                            break;
                        case "get_Item":
                            if (call.StringIndexer && level != null)
                            {
                                path.Add(new Step { Level = level, Name = text });
                                last = new List<Step>(path);
                                fieldPending = level == "Fields" || level == "Globals" || level == "Components";
                                level = null;
                                text = null;
                            }
                            break;
                        case ".ctor":
                            if (called.DeclaringType == typeof(WindowProxy) && method is ConstructorInfo && path.Count > 0)
                                windowPaths[type] = new List<Step>(path);
                            break;
                    }
                }
                else if (call.ReturnsContainer && called != method && called.DeclaringType.Assembly == method.DeclaringType.Assembly)
                {
                    path = new List<Step>(PathOf(called.DeclaringType, called));
                    level = null;
                }
            }
            if (fieldPending) Record(path, castType, null);
            return last;
        }

        private static Call CallOf(MethodBase method)
        {
            if (method == null || method.DeclaringType == null) return null;
            Call call = new Call { Method = method, Name = method.Name, OfBridge = method.DeclaringType.Assembly == bridge };
            if (call.OfBridge && call.Name == "get_Item")
            {
                ParameterInfo[] parameters = method.GetParameters();
                call.StringIndexer = parameters.Length == 1 && parameters[0].ParameterType == typeof(string);
            }
            MethodInfo info = method as MethodInfo;
            call.ReturnsContainer = !call.OfBridge && info != null && IsContainer(info.ReturnType);
            return call;
        }

        /// <summary>Whether a getter returning this type may look a field up: fields, arrays,
        /// composites.</summary>
        private static bool MayLookUpField(Type type)
        {
            if (typeof(FieldBase).IsAssignableFrom(type)) return true;
            if (type.IsGenericType)
            {
                Type definition = type.GetGenericTypeDefinition();
                if (definition == typeof(FieldArrayReadOnly<>) || definition == typeof(FieldArrayReadWrite<>) || definition == typeof(FieldArray<>) || definition == typeof(CompositeFieldArray<,>)) return true;
            }
            foreach (Type implemented in type.GetInterfaces()) if (implemented.IsGenericType && implemented.GetGenericTypeDefinition() == typeof(IValue<>)) return true;
            return false;
        }

        private static bool IsContainer(Type type)
        {
            return type == typeof(Window) || type == typeof(ScrollingWindow) || type == typeof(Table) || type == typeof(DictionaryForm);
        }

        /// <summary>The path a table wrapper's WrappedTable looks up.</summary>
        private static List<Step> TablePathOf(Type type, MethodBase caller)
        {
            List<Step> path;
            if (tablePaths.TryGetValue(type, out path)) return path;
            MethodInfo wrapped = type.GetMethod("get_WrappedTable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (wrapped == caller) return new List<Step>();
            path = wrapped != null ? PathOf(wrapped.DeclaringType, wrapped) : new List<Step>();
            tablePaths[type] = path;
            return path;
        }

        /// <summary>The path a getter returning a window, table … looks up.</summary>
        private static List<Step> PathOf(Type type, MethodBase getter)
        {
            List<Step> path;
            if (getterPaths.TryGetValue(getter, out path)) return path ?? new List<Step>();
            getterPaths[getter] = null;
            path = Walk(type, getter) ?? new List<Step>();
            getterPaths[getter] = path;
            return path;
        }

        /// <summary>The form and window a window wrapper stands for: what its constructor passes
        /// to WindowProxy, else its base class's, else the OriginalNames of it and its form.</summary>
        private static List<Step> WindowPathOf(Type type)
        {
            List<Step> path;
            if (windowPaths.TryGetValue(type, out path)) return path ?? new List<Step>();
            windowPaths[type] = null;
            foreach (ConstructorInfo constructor in type.GetConstructors(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
                Walk(type, constructor);
            if (windowPaths.TryGetValue(type, out path) && path != null) return path;
            if (type.BaseType != null && type.BaseType != typeof(WindowProxy) && typeof(WindowProxy).IsAssignableFrom(type.BaseType))
                path = WindowPathOf(type.BaseType);
            if ((path == null || path.Count == 0) && type.DeclaringType != null)
            {
                Type form = type.DeclaringType;
                while (form != null && Runtime.OriginalNameOf(form) == null) form = form.BaseType;
                path = new List<Step>
                {
                    new Step { Level = "Forms", Name = Runtime.OriginalNameOf(form) },
                    new Step { Level = "Windows", Name = Runtime.OriginalNameOf(type) }
                };
            }
            windowPaths[type] = path;
            return path ?? new List<Step>();
        }

        /// <summary>Records the type a field is declared with at the end of a lookup path.</summary>
        private static void Record(List<Step> path, Type castType, Type made)
        {
            if (path.Count == 0) return;
            Declaration declaration = Declare(castType, made);
            if (declaration == null) return;
            string form = null, window = null, scrolling = null, table = null, composite = null;
            bool tables = false, windows = false, globals = false, composites = false;
            foreach (Step step in path)
            {
                switch (step.Level)
                {
                    case "Forms": form = step.Name; break;
                    case "Windows": window = step.Name; windows = true; break;
                    case "ScrollingWindows": scrolling = step.Name; break;
                    case "Tables": table = step.Name; tables = true; break;
                    case "Globals": globals = true; break;
                    case "Composite": composite = step.Name; composites = true; break;
                }
            }
            string name = path[path.Count - 1].Name;
            if (name == null) return;
            FieldKind kind;
            string scope;
            if (composites) { kind = FieldKind.Component; scope = composite; }
            else if (globals) { kind = FieldKind.Global; scope = ""; }
            else if (tables) { kind = FieldKind.Table; scope = table; }
            else
            {
                kind = FieldKind.Window;
                scope = windows && form != null && (scrolling ?? window) != null ? form + "|" + (scrolling ?? window) : null;
            }
            if (scope != null) Store(exact, kind + "|" + scope + "|" + name, declaration);
            Store(byKindAndName, kind + "|" + name, declaration);
            Store(byName, name, declaration);
        }

        private static Declaration Declare(Type castType, Type made)
        {
            KeyValuePair<Type, Type> key = new KeyValuePair<Type, Type>(castType, made);
            Declaration declaration;
            if (!declarations.TryGetValue(key, out declaration)) declarations[key] = declaration = DeclareNew(castType, made);
            return declaration == null ? null : new Declaration { FieldType = declaration.FieldType, Composite = declaration.Composite, Element = declaration.Element };
        }

        private static Declaration DeclareNew(Type castType, Type made)
        {
            if (made != null && made.IsGenericType)
            {
                Type definition = made.GetGenericTypeDefinition();
                Type[] arguments = made.GetGenericArguments();
                if (definition == typeof(FieldArrayReadOnly<>) || definition == typeof(FieldArrayReadWrite<>) || definition == typeof(FieldArray<>))
                    return new Declaration { FieldType = typeof(ArrayField), Element = new Declaration { FieldType = typeof(FieldWithEvents<>).MakeGenericType(arguments[0]) } };
                if (definition == typeof(CompositeFieldArray<,>))
                    return new Declaration { FieldType = typeof(ArrayField), Element = new Declaration { FieldType = typeof(CompositeField), Composite = Runtime.OriginalNameOf(arguments[0]) } };
            }
            if (castType == typeof(CompositeField) || (made != null && made.Assembly != bridge && castType == null && Runtime.OriginalNameOf(made) != null))
                return new Declaration { FieldType = typeof(CompositeField), Composite = made != null ? Runtime.OriginalNameOf(made) : null };
            if (castType == null || !typeof(FieldBase).IsAssignableFrom(castType) || castType.IsAbstract) return null;
            if (castType.IsGenericType)
            {
                Type definition = castType.GetGenericTypeDefinition();
                if (definition == typeof(FieldReadOnly<>) || definition == typeof(FieldReadWrite<>) || definition == typeof(Field<>))
                    castType = typeof(FieldWithEvents<>).MakeGenericType(castType.GetGenericArguments());
            }
            return new Declaration { FieldType = castType };
        }

        private static void Store(Dictionary<string, Declaration> declarations, string key, Declaration declaration)
        {
            Declaration known;
            if (!declarations.TryGetValue(key, out known)) { declarations[key] = declaration; return; }
            if (known.FieldType != null && declaration.FieldType != null && known.FieldType != declaration.FieldType && known.FieldType.IsAssignableFrom(declaration.FieldType))
                known.FieldType = declaration.FieldType;
            if (known.Composite == null && known.FieldType == typeof(CompositeField)) known.Composite = declaration.Composite;
            if (known.Element == null && known.FieldType == typeof(ArrayField)) known.Element = declaration.Element;
        }

        /// <summary>Resolves a metadata token once per module (wrappers are not generic, so a
        /// token means the same member wherever it appears).</summary>
        private static T Cached<T>(Module module, int token, Func<T> resolve) where T : class
        {
            Dictionary<int, object> tokens;
            if (!resolved.TryGetValue(module, out tokens)) resolved[module] = tokens = new Dictionary<int, object>();
            object value;
            if (!tokens.TryGetValue(token, out value)) tokens[token] = value = Resolve(resolve);
            return value as T;
        }

        private static T Resolve<T>(Func<T> resolve) where T : class
        {
            try { return resolve(); }
            catch (Exception) { return null; }
        }
    }
}
