/*
 * Extends the writable time composite with focus, validation and event access for an anchored
 * field. Every member added here forwards straight to _CompositeField. Focus, RunValidate and
 * ForceValidate call through, and each event's add and remove attach or detach the handler on the
 * field, so subscribers are held by the field and not by this wrapper. The Before events use
 * CancelEventHandler, which gives handlers a Cancel flag, while the After events and Change use
 * plain EventHandler.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Horizons/time_hz
    /// </summary>
    [OriginalNameAttribute("Time_HZ")]
    public class TimeHzCompositeWithEvents : TimeHzComposite
    {
        /// <summary>
        /// Passes the outer synchronizer up to TimeHzComposite so detached edits are reported to
        /// it.
        /// </summary>
        public TimeHzCompositeWithEvents(TimeHzCompositeData compositeStruct, ValueSynchronizer<TimeHzCompositeData> s) : base(compositeStruct, s) {}
        static public implicit operator TimeHzCompositeData(TimeHzCompositeWithEvents composite) 
        {
            if (null == composite) throw new ArgumentNullException("composite");
            return composite.Value;
        }

        static public implicit operator TimeHzCompositeWithEvents(TimeHzCompositeData composite) 
        {
            return new TimeHzCompositeWithEvents(composite);
        }

        public void Focus() { _CompositeField.Focus(); }
        /// <summary>
        /// Subscribing needs an anchored wrapper, since these accessors use _CompositeField without
        /// a check.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal 
        {
            add { _CompositeField.EnterBeforeOriginal += value; }
            remove { _CompositeField.EnterBeforeOriginal -= value; }
        }
        public event System.EventHandler EnterAfterOriginal 
        {
            add { _CompositeField.EnterAfterOriginal += value; }
            remove { _CompositeField.EnterAfterOriginal -= value; }
        }
        public void RunValidate() { _CompositeField.RunValidate(); }
        /// <summary>
        /// Forwards the flag to the field unchanged.
        /// </summary>
        public void ForceValidate(bool force) { _CompositeField.ForceValidate(force); }
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal 
        {
            add { _CompositeField.LeaveBeforeOriginal += value; }
            remove { _CompositeField.LeaveBeforeOriginal -= value; }
        }
        public event System.EventHandler LeaveAfterOriginal 
        {
            add { _CompositeField.LeaveAfterOriginal += value; }
            remove { _CompositeField.LeaveAfterOriginal -= value; }
        }
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal 
        {
            add { _CompositeField.ValidateBeforeOriginal += value; }
            remove { _CompositeField.ValidateBeforeOriginal -= value; }
        }
        public event System.EventHandler ValidateAfterOriginal 
        {
            add { _CompositeField.ValidateAfterOriginal += value; }
            remove { _CompositeField.ValidateAfterOriginal -= value; }
        }
        public event System.EventHandler Change 
        {
            add { _CompositeField.Change += value; }
            remove { _CompositeField.Change -= value; }
        }
        /// <summary>
        /// Declared with new because the array type argument differs from the base version. The
        /// conversion itself is the same: a handle for anchored arrays and per-element values
        /// otherwise.
        /// </summary>
        static new public Argument ArrayToArgument(CompositeFieldArray<TimeHzCompositeWithEvents, TimeHzCompositeData> array) 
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
        /// Anchored constructor. Focus, validation and the events work only on wrappers that hold a
        /// CompositeField.
        /// </summary>
        public TimeHzCompositeWithEvents(CompositeField compositeField) : base(compositeField) {}
        public TimeHzCompositeWithEvents(TimeHzCompositeData compositeStruct) : base(compositeStruct) {}
    }
}
