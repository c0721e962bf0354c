// Stands in for the persistence library's metadata attributes (IdeaBlade.Util): whether a property
// is offered to data binding, its database type and its text length.
using System;

namespace IdeaBlade.Util
{
    /// <summary>False hides the class or property from the lists that data binding builds.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class BindingBrowsableAttribute : Attribute
    {
        public BindingBrowsableAttribute(bool pBrowsable) { Browsable = pBrowsable; }
        public bool Browsable { get; private set; }
    }

    /// <summary>The .NET type of the database column behind the property.</summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class DBDataTypeAttribute : Attribute
    {
        public DBDataTypeAttribute(Type pDataType) { DataType = pDataType; }
        public Type DataType { get; private set; }
    }

    /// <summary>The declared length of the text column behind the property.</summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class MaxTextLengthAttribute : Attribute
    {
        public MaxTextLengthAttribute(int pLength) { Length = pLength; }
        public int Length { get; private set; }
    }
}
