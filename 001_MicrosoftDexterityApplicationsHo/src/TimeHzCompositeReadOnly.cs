/*
 * Read-only wrapper for the time composite with days, hours and minutes. It can be anchored to a
 * live CompositeField or detached around a TimeHzCompositeData copy. IsAnchored, meaning a
 * non-null _CompositeField, decides the source for every read: anchored reads look up HZC_Days,
 * HZC_Hours and HZC_Minutes on the field, and detached reads use the stored struct. ToArgument and
 * ArrayToArgument turn either form into an Argument. The collection constructor accepts the same
 * three keys that ToArgument writes, and TimeHzComposite and its subclasses build on the two
 * internal fields declared here.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Horizons/time_hz
    /// </summary>
    [OriginalNameAttribute("Time_HZ")]
    public class TimeHzCompositeReadOnly : IValue<TimeHzCompositeData>
    {
        /// <summary>
        /// Null throws ArgumentNullException. Otherwise the operator returns Value, which for an
        /// anchored wrapper is read from the field at that moment.
        /// </summary>
        static public implicit operator TimeHzCompositeData(TimeHzCompositeReadOnly composite) 
        {
            if (null == composite) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        /// <summary>
        /// Produces a detached wrapper around the given data.
        /// </summary>
        static public implicit operator TimeHzCompositeReadOnly(TimeHzCompositeData composite) 
        {
            return new TimeHzCompositeReadOnly(composite);
        }

        /// <summary>
        /// Non-null only after the CompositeField constructor, which rejects null. The other two
        /// constructors leave it null.
        /// </summary>
        internal CompositeField _CompositeField;
        internal TimeHzCompositeData _CompositeStruct;

        /// <summary>
        /// For example, a detached array of two elements yields an Argument[2], where each entry's
        /// Value is that element's ToArgument value.
        /// </summary>
        static public Argument ArrayToArgument(CompositeFieldArray<TimeHzCompositeReadOnly, TimeHzCompositeData> array) 
        {
            var argument = new Argument();
            if (array.IsAnchored) 
            {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            } 
            else 
            {
                var arguments = new Argument[array.Length];
                for (int index = 0; index < array.Length; index++) 
                {
                    arguments[index] = new Argument();
                    arguments[index].Value = array[index].ToArgument().Value;
                }
                argument.Value = arguments;
            }
            return argument;
        }

        public TimeHzCompositeReadOnly(CompositeField compositeField) 
        {
            if (null == compositeField) throw new ArgumentNullException("compositeField");
            _CompositeField = compositeField;
        }

        public TimeHzCompositeReadOnly(TimeHzCompositeData compositeStruct) 
        {
            _CompositeStruct = compositeStruct;
        }

        public TimeHzCompositeReadOnly(ComponentValueCollection components) 
        {
            // The casts unbox each entry as int, so every key must hold an int value.
            _CompositeStruct.HzcDays = (int)components["HZC_Days"];
            _CompositeStruct.HzcHours = (int)components["HZC_Hours"];
            _CompositeStruct.HzcMinutes = (int)components["HZC_Minutes"];
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get { return null != _CompositeField; }
        }

        public TimeHzCompositeData Value 
        {
            get 
            {
                // Anchored values are rebuilt from the three component fields on each read.
                if (!IsAnchored) return _CompositeStruct;
                return new TimeHzCompositeData 
                {
                    HzcDays = HzcDays.Value,
                    HzcHours = HzcHours.Value,
                    HzcMinutes = HzcMinutes.Value,
                };
            }
        }

        public bool IsEmpty
        {
            // Uses _CompositeField without the IsAnchored check, so call these only on anchored
            // wrappers.
            get { return _CompositeField.IsEmpty; }
        }
        public bool IsFilled
        {
            get { return _CompositeField.IsFilled; }
        }
        public FieldReadOnly<int> HzcDays
        {
            get 
            {
                // Detached reads wrap a copy of the stored day value. Anchored reads cast the
                // named component to FieldReadOnly<int>.
                if (!IsAnchored) return new FieldReadOnly<int>(_CompositeStruct.HzcDays);
                return (FieldReadOnly<int>)_CompositeField.Value["HZC_Days"];
            }
        }
        public FieldReadOnly<int> HzcHours
        {
            get 
            {
                if (!IsAnchored) return new FieldReadOnly<int>(_CompositeStruct.HzcHours);
                return (FieldReadOnly<int>)_CompositeField.Value["HZC_Hours"];
            }
        }
        public FieldReadOnly<int> HzcMinutes
        {
            get 
            {
                if (!IsAnchored) return new FieldReadOnly<int>(_CompositeStruct.HzcMinutes);
                return (FieldReadOnly<int>)_CompositeField.Value["HZC_Minutes"];
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        virtual public Argument ToArgument() 
        {
            Argument result = new Argument();
            if (IsAnchored) 
            {
                result.Handle = _CompositeField.FullName;
                result.ProductId = _CompositeField.Dictionary.ProductId;
            } 
            else 
            {
                // These keys match the collection constructor, so a detached value passed out this
                // way can be read back the same way.
                ComponentValueCollection c = new ComponentValueCollection();
                c.Add("HZC_Days", _CompositeStruct.HzcDays);
                c.Add("HZC_Hours", _CompositeStruct.HzcHours);
                c.Add("HZC_Minutes", _CompositeStruct.HzcMinutes);
                result.Value = c;
            }
            return result;
        }

    }
}
