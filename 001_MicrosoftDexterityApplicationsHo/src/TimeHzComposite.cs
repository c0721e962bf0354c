/*
 * Adds write access to the time composite with days, hours and minutes. The component properties
 * return writable fields, Value can be assigned, and Enable, Hide, Clear and the other commands
 * forward to the anchored CompositeField. In detached mode, each writable component is built with
 * a synchronizer delegate that points at the matching synchronize_ method. That method updates the
 * stored struct, mirrors the value into the component collection when one was supplied, and then
 * reports the whole struct to the outer synchronizer if one was given. FromResult refreshes the
 * detached struct from a returned collection and reports it once.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Horizons/time_hz
    /// </summary>
    [OriginalNameAttribute("Time_HZ")]
    public class TimeHzComposite : TimeHzCompositeReadOnly
    {
        /// <summary>
        /// Set only by the two-argument constructor. When it is null, synchronize does nothing.
        /// </summary>
        internal ValueSynchronizer<TimeHzCompositeData> synchronizer;
        public TimeHzComposite(TimeHzCompositeData compositeStruct, ValueSynchronizer<TimeHzCompositeData> s) : base(compositeStruct) 
        {
            synchronizer = s;
        }
        static public implicit operator TimeHzCompositeData(TimeHzComposite composite) 
        {
            if (null == composite) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        static public implicit operator TimeHzComposite(TimeHzCompositeData composite) 
        {
            return new TimeHzComposite(composite);
        }

        private void synchronize(TimeHzCompositeData value)
        {
            if (null != synchronizer) synchronizer.Synchronize(value);
        }

        /// <summary>
        /// Set only by the collection constructor, so updates to a detached value are also written
        /// back into the collection it was read from.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        static public Argument ArrayToArgument(CompositeFieldArray<TimeHzComposite, TimeHzCompositeData> array) 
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

        /// <summary>
        /// Each command forwards to _CompositeField, so it needs an anchored wrapper.
        /// </summary>
        public void Enable() { _CompositeField.Enable(); }
        public void Disable() { _CompositeField.Disable(); }
        public void Show() { _CompositeField.Show(); }
        public void Hide() { _CompositeField.Hide(); }
        public void Lock() { _CompositeField.Lock(); }
        public void Unlock() { _CompositeField.Unlock(); }
        public void Clear() { _CompositeField.Clear(); }
        public void Fill() { _CompositeField.Fill(); }

        /// <summary>
        /// Updates the stored struct first and then reports the full struct, so the outer
        /// synchronizer sees all three current components and not only the changed one.
        /// </summary>
        internal void synchronize_HzcDays(int value, object synchKey)
        {
            _CompositeStruct.HzcDays = value;
            if (null != _ComponentCollection) _ComponentCollection["HZC_Days"] = value;
            synchronize(_CompositeStruct);
        }
        internal void synchronize_HzcHours(int value, object synchKey)
        {
            _CompositeStruct.HzcHours = value;
            if (null != _ComponentCollection) _ComponentCollection["HZC_Hours"] = value;
            synchronize(_CompositeStruct);
        }
        internal void synchronize_HzcMinutes(int value, object synchKey)
        {
            _CompositeStruct.HzcMinutes = value;
            if (null != _ComponentCollection) _ComponentCollection["HZC_Minutes"] = value;
            synchronize(_CompositeStruct);
        }

        public TimeHzComposite(CompositeField compositeField) : base(compositeField) {}
        public TimeHzComposite(TimeHzCompositeData compositeStruct) : base(compositeStruct) {}
        public TimeHzComposite(ComponentValueCollection components) : base(components) {
            _ComponentCollection = components;
        }

        /// <summary>
        /// Hides the read-only Value with a settable one. The getter still comes from the base
        /// class.
        /// </summary>
        new public TimeHzCompositeData Value 
        {
            get { return base.Value; }
            set 
            {
                // Assigns days, hours and minutes in that order through the writable properties
                // below, calling synchronize with the incoming value after each one. Anchored
                // assignments go to the live component fields.
                HzcDays.Value = value.HzcDays;
                synchronize(value);
                HzcHours.Value = value.HzcHours;
                synchronize(value);
                HzcMinutes.Value = value.HzcMinutes;
                synchronize(value);
            }
        }
        new public FieldReadWrite<int> HzcDays 
        {
            get 
            {
                // A fresh wrapper is made on each read. It holds a copy of the current day value
                // and a synchronizer bound to synchronize_HzcDays.
                if (!IsAnchored) return new FieldReadWrite<int>(_CompositeStruct.HzcDays, new ValueSynchronizer<int>(synchronize_HzcDays, null));
                return (FieldReadWrite<int>)_CompositeField.Value["HZC_Days"];
            }
        }
        new public FieldReadWrite<int> HzcHours 
        {
            get 
            {
                if (!IsAnchored) return new FieldReadWrite<int>(_CompositeStruct.HzcHours, new ValueSynchronizer<int>(synchronize_HzcHours, null));
                return (FieldReadWrite<int>)_CompositeField.Value["HZC_Hours"];
            }
        }
        new public FieldReadWrite<int> HzcMinutes 
        {
            get 
            {
                if (!IsAnchored) return new FieldReadWrite<int>(_CompositeStruct.HzcMinutes, new ValueSynchronizer<int>(synchronize_HzcMinutes, null));
                return (FieldReadWrite<int>)_CompositeField.Value["HZC_Minutes"];
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) 
        {
            // Reads minutes, hours and then days from the result collection, using the same keys
            // as elsewhere, and then reports the updated struct once.
            _CompositeStruct.HzcMinutes = (int)result["HZC_Minutes"];
            _CompositeStruct.HzcHours = (int)result["HZC_Hours"];
            _CompositeStruct.HzcDays = (int)result["HZC_Days"];
            synchronize(_CompositeStruct);
        }
    }
}
