// Stand-in for the host ERP's Dexterity runtime (Microsoft.Dexterity.Bridge): the attributes the
// generated wrappers put on their classes, properties and parameters. OriginalName carries the
// dictionary name beside each wrapper; the runtime reads the wrappers to learn its dictionary.
using System;

namespace Microsoft.Dexterity.Bridge
{
    /// <summary>The dictionary name of the wrapped form, window, field, table or composite (the
    /// pieces of a partial wrapper may each repeat it).</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
    public sealed class OriginalNameAttribute : Attribute
    {
        public OriginalNameAttribute(string originalName) { OriginalName = originalName; }
        public string OriginalName { get; private set; }
    }

    /// <summary>The dictionary type of a script parameter.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class DexTypeAttribute : Attribute
    {
        public DexTypeAttribute(string typeName) : this(typeName, 0) { }
        public DexTypeAttribute(string typeName, int kind) { TypeName = typeName; Kind = kind; }
        public string TypeName { get; private set; }
        public int Kind { get; private set; }
    }

    /// <summary>Marks an in parameter of a script.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class InArgumentAttribute : Attribute { }

    /// <summary>Marks an in/out parameter of a script.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class ReadWriteArgumentAttribute : Attribute { }

    /// <summary>Marks a script wrapper.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class ScriptAttribute : Attribute { }

    /// <summary>The declared size of an array parameter.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ArraySizeAttribute : Attribute
    {
        public ArraySizeAttribute(string name, int lowerBound, int size) { Name = name; LowerBound = lowerBound; Size = size; }
        public string Name { get; private set; }
        public int LowerBound { get; private set; }
        public int Size { get; private set; }
    }

    /// <summary>The dictionary name of a wrapped table.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public sealed class DexTableAttribute : Attribute
    {
        public DexTableAttribute(string tableName) { TableName = tableName; }
        public string TableName { get; private set; }
    }
}
