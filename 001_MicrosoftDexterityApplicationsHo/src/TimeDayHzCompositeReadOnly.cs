/*
 * Wraps one hours-and-minutes composite in either of two modes: anchored to a live CompositeField,
 * or holding a detached TimeDayHzCompositeData copy. IsAnchored picks the mode, and every reader
 * (Value, the component properties and ToArgument) branches on it. Anchored reads go through the
 * field's component lookup, and detached reads use the stored struct. ToArgument and
 * ArrayToArgument turn the wrapper into an Argument, passing a handle for anchored data and a
 * collection of component values for detached data.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Horizons/time_day_hz
    /// </summary>
    [OriginalNameAttribute("Time_Day_HZ")]
    public class TimeDayHzCompositeReadOnly : IValue<TimeDayHzCompositeData>
    {
        /// <summary>
        /// Throws ArgumentNullException on null rather than returning a default struct.
        /// </summary>
        static public implicit operator TimeDayHzCompositeData(TimeDayHzCompositeReadOnly composite) 
        {
            if (null == composite) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        /// <summary>
        /// Always produces a detached wrapper around the given data.
        /// </summary>
        static public implicit operator TimeDayHzCompositeReadOnly(TimeDayHzCompositeData composite) 
        {
            return new TimeDayHzCompositeReadOnly(composite);
        }

        /// <summary>
        /// Set only by the CompositeField constructor, which rejects null. A non-null value here is
        /// what makes the wrapper anchored.
        /// </summary>
        internal CompositeField _CompositeField;
        internal TimeDayHzCompositeData _CompositeStruct;

        /// <summary>
        /// Anchored arrays are passed by full name and product id. Detached arrays become an
        /// Argument array with one entry per element, each carrying that element's ToArgument
        /// value.
        /// </summary>
        static public Argument ArrayToArgument(CompositeFieldArray<TimeDayHzCompositeReadOnly, TimeDayHzCompositeData> array) 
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

        public TimeDayHzCompositeReadOnly(CompositeField compositeField) 
        {
            if (null == compositeField) throw new ArgumentNullException("compositeField");
            _CompositeField = compositeField;
        }

        public TimeDayHzCompositeReadOnly(TimeDayHzCompositeData compositeStruct) 
        {
            _CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Reads the same HZC_Hours and HZC_Minutes keys that ToArgument writes, so a detached
        /// value can be read back the way it was passed out. The casts unbox each entry as int.
        /// </summary>
        public TimeDayHzCompositeReadOnly(ComponentValueCollection components) 
        {
            _CompositeStruct.HzcHours = (int)components["HZC_Hours"];
            _CompositeStruct.HzcMinutes = (int)components["HZC_Minutes"];
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get { return null != _CompositeField; }
        }

        public TimeDayHzCompositeData Value 
        {
            get 
            {
                // When anchored, builds a new struct from the current component field values, so
                // the result is a snapshot taken at the time of the read.
                if (!IsAnchored) return _CompositeStruct;
                return new TimeDayHzCompositeData 
                {
                    HzcHours = HzcHours.Value,
                    HzcMinutes = HzcMinutes.Value,
                };
            }
        }

        public bool IsEmpty
        {
            // Reads _CompositeField directly without checking IsAnchored, so these two properties
            // need an anchored wrapper.
            get { return _CompositeField.IsEmpty; }
        }
        public bool IsFilled
        {
            get { return _CompositeField.IsFilled; }
        }
        public FieldReadOnly<int> HzcHours
        {
            get 
            {
                if (!IsAnchored) return new FieldReadOnly<int>(_CompositeStruct.HzcHours);
                // Anchored reads look up the component by its name and cast the result to
                // FieldReadOnly<int>.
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
                ComponentValueCollection c = new ComponentValueCollection();
                c.Add("HZC_Hours", _CompositeStruct.HzcHours);
                c.Add("HZC_Minutes", _CompositeStruct.HzcMinutes);
                result.Value = c;
            }
            return result;
        }

    }
}
