/*
 * Runs ivHITBDetail_UpdateWithGLPostedValues through one shared wrapper with a date, an int and a
 * string that callers may omit. Invoke writes the three values to slots 0 to 2, calls the script
 * found by name and reads nothing back. Handlers attached before or after the script get the
 * values decoded by position into InvokeEventArgs, where the third is exposed as inOptionalParam3.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    ///  An IvHitbDetailUpdateWithGlPostedValuesProcedure procedure.
    /// </summary>
    public class IvHitbDetailUpdateWithGlPostedValuesProcedure : ProcedureBase
    {

        private IvHitbDetailUpdateWithGlPostedValuesProcedure() { }

        private static IvHitbDetailUpdateWithGlPostedValuesProcedure instance;

        private Dictionary<string, string> userProperties;
        private string documentation;

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name each time it is read.
                return root.Dictionary.Procedures["ivHITBDetail_UpdateWithGLPostedValues"];
            }
        }
        
        [CLSCompliant(false)]
        public static IvHitbDetailUpdateWithGlPostedValuesProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on first read; every later read returns this object.
                    instance = new IvHitbDetailUpdateWithGlPostedValuesProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        
        /// <summary>
        /// The handler is cast to InvokeEventHandler, so only handlers of that delegate type can be
        /// raised here.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The Before and After registrations differ only in the AttachType passed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///  Provides arguments for a Invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
        
            private DateTime _DtPostToGlDate;
            private int _NJeNumber;
            private string _STrxSrc;
        
            /// <summary>
            /// Slots are read in the order Invoke writes them: 0 is the date, 1 the int and 2 the
            /// string.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // A null in slot 0 or 1 makes ChangeType throw InvalidCastException, because
                // DateTime and int cannot hold null.
                this._DtPostToGlDate = ((DateTime)(Convert.ChangeType(args[0].Value, typeof(DateTime))));
                this._NJeNumber = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                // For the string slot, ChangeType returns null for a null value, so
                // inOptionalParam3 may be null.
                this._STrxSrc = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual System.DateTime inParam1
            {
                get
                {
                    return this._DtPostToGlDate;
                }
            }
            
            public virtual int inParam2
            {
                get
                {
                    return this._NJeNumber;
                }
            }
            
            public virtual string inOptionalParam3
            {
                get
                {
                    return this._STrxSrc;
                }
            }
        }
        
        /// <summary>
        /// [Optional] lets callers leave out STrxSrc, in which case the default value of
        /// FieldReadOnly&lt;string&gt; is passed in its place.
        /// </summary>
        public void Invoke(FieldReadOnly<DateTime> DtPostToGlDate, FieldReadOnly<int> NJeNumber, [Optional] FieldReadOnly<string> STrxSrc)
        {
            Microsoft.Dexterity.Bridge.Argument[] localArgs = new Microsoft.Dexterity.Bridge.Argument[3];
            localArgs[0] = this.PrimitiveToArgument(DtPostToGlDate);
            localArgs[1] = this.PrimitiveToArgument(NJeNumber);
            // Slot 2 is filled even when the argument was omitted, so the array always has three
            // entries and the event-args constructor can read index 2.
            localArgs[2] = this.PrimitiveToArgument(STrxSrc);
            WrappedScript.Invoke(localArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
