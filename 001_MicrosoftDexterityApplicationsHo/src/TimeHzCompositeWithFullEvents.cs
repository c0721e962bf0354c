/*
 * Top of the time composite wrapper chain: it keeps the events of its base and replaces the days,
 * hours and minutes properties with FieldWithEvents<int> wrappers. Detached components are built
 * with the synchronize_ methods inherited from TimeHzComposite, so edits still update the stored
 * struct, any source collection and the outer synchronizer. Anchored components are the field's
 * own entries, cast to FieldWithEvents<int>.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Horizons/time_hz
    /// </summary>
    [OriginalNameAttribute("Time_HZ")]
    public class TimeHzCompositeWithFullEvents : TimeHzCompositeWithEvents
    {
        /// <summary>
        /// Keeps the outer synchronizer chain intact through each base constructor.
        /// </summary>
        public TimeHzCompositeWithFullEvents(TimeHzCompositeData compositeStruct, ValueSynchronizer<TimeHzCompositeData> s) : base(compositeStruct, s) {}
        static public implicit operator TimeHzCompositeData(TimeHzCompositeWithFullEvents composite) 
        {
            if (null == composite) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        static public implicit operator TimeHzCompositeWithFullEvents(TimeHzCompositeData composite) 
        {
            return new TimeHzCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// Same conversion as the base versions, typed for arrays of this class.
        /// </summary>
        static new public Argument ArrayToArgument(CompositeFieldArray<TimeHzCompositeWithFullEvents, TimeHzCompositeData> array) 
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

        public TimeHzCompositeWithFullEvents(CompositeField compositeField) : base(compositeField) {}
        public TimeHzCompositeWithFullEvents(TimeHzCompositeData compositeStruct) : base(compositeStruct) {}
        /// <summary>
        /// These properties hide the base ones only when the static type is this class. The Value
        /// setter in TimeHzComposite still assigns through the FieldReadWrite&lt;int&gt; properties
        /// declared there.
        /// </summary>
        new public FieldWithEvents<int> HzcDays 
        {
            get 
            {
                if (!IsAnchored) return new FieldWithEvents<int>(_CompositeStruct.HzcDays, new ValueSynchronizer<int>(synchronize_HzcDays, null));
                return (FieldWithEvents<int>)_CompositeField.Value["HZC_Days"];
            }
        }
        new public FieldWithEvents<int> HzcHours 
        {
            get 
            {
                // When detached, wraps a copy of the stored hours with a synchronizer bound to
                // synchronize_HzcHours. When anchored, casts the HZC_Hours entry.
                if (!IsAnchored) return new FieldWithEvents<int>(_CompositeStruct.HzcHours, new ValueSynchronizer<int>(synchronize_HzcHours, null));
                return (FieldWithEvents<int>)_CompositeField.Value["HZC_Hours"];
            }
        }
        new public FieldWithEvents<int> HzcMinutes 
        {
            get 
            {
                if (!IsAnchored) return new FieldWithEvents<int>(_CompositeStruct.HzcMinutes, new ValueSynchronizer<int>(synchronize_HzcMinutes, null));
                return (FieldWithEvents<int>)_CompositeField.Value["HZC_Minutes"];
            }
        }
    }
}
