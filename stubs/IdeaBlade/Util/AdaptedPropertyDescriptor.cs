// Stands in for the persistence library's property path descriptor (IdeaBlade.Util): a
// PropertyDescriptor for a dotted property path from a root entity type, e.g. BOM50203.BOM50206.Cmptitnm.
using System;
using System.ComponentModel;

namespace IdeaBlade.Util
{
    public class AdaptedPropertyDescriptor : PropertyDescriptor
    {
        private readonly Type mComponentType;
        private readonly Type mPropertyType;
        private readonly AdaptedPropertyDescriptor mParent;
        private readonly PropertyDescriptor mProperty;

        /// <summary>The root of a path: the entity type itself.</summary>
        protected AdaptedPropertyDescriptor(Type pComponentType) : base(pComponentType.Name, null)
        {
            mComponentType = pComponentType;
            mPropertyType = pComponentType;
        }

        /// <summary>One step further along the parent's path.</summary>
        public AdaptedPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
            : base(pParentDescriptor.mParent == null ? pPropertyPath : pParentDescriptor.Name + "." + pPropertyPath, null)
        {
            mParent = pParentDescriptor;
            mComponentType = pParentDescriptor.mComponentType;
            mProperty = TypeDescriptor.GetProperties(pParentDescriptor.mPropertyType)[pPropertyPath];
            if (mProperty == null)
                throw new ArgumentException(pParentDescriptor.mPropertyType.Name + " has no property " + pPropertyPath);
            mPropertyType = mProperty.PropertyType;
        }

        public AdaptedPropertyDescriptor Get(string pPropertyName)
        {
            return new AdaptedPropertyDescriptor(this, pPropertyName);
        }

        public T Get<T>(string pPropertyName) where T : AdaptedPropertyDescriptor
        {
            return (T)Activator.CreateInstance(typeof(T), this, pPropertyName);
        }

        public override Type ComponentType { get { return mComponentType; } }
        public override Type PropertyType { get { return mPropertyType; } }
        public override bool IsReadOnly { get { return mProperty == null || mProperty.IsReadOnly; } }

        public override object GetValue(object pComponent)
        {
            if (mParent == null) return pComponent;
            object owner = mParent.GetValue(pComponent);
            return owner == null ? null : mProperty.GetValue(owner);
        }

        public override void SetValue(object pComponent, object pValue)
        {
            object owner = mParent.GetValue(pComponent);
            if (owner != null) mProperty.SetValue(owner, pValue);
            OnValueChanged(pComponent, EventArgs.Empty);
        }

        public override bool CanResetValue(object pComponent) { return false; }
        public override void ResetValue(object pComponent) { }
        public override bool ShouldSerializeValue(object pComponent) { return false; }
    }
}
