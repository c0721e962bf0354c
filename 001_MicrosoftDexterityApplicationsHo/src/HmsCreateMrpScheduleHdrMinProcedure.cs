/*
 * Wraps the dictionary procedure HMS_Create_MRP_Schedule_Hdr_Min, whose only parameter is an item
 * number string passed in one direction. Invoke turns a read-only string field into an argument at
 * index 0 and runs the named script without invoke options; nothing is read back afterwards.
 * Handlers attached through the Before or After events get InvokeEventArgs, which converts that
 * same slot 0 back into a string. The class is reached only through _Instance.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HmsCreateMrpScheduleHdrMinProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The handler's view of the call holds a string copied out of slot 0.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // Convert.ChangeType returns null for a null value when the target is string, so a
                // handler can receive a null item number. Other non-null values are converted to
                // their string form.
                _ItemNumberIn = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
            }

            private string _ItemNumberIn;

            public virtual System.String inParam1
            {
                get
                {
                    return _ItemNumberIn;
                }
            }
        }
        /// <summary>
        /// FireInvokeEvent casts stored handlers to this delegate type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler((Delegate)value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler((Delegate)value);
            }
        }
        /// <summary>
        /// The constructor is private, so no second instance can be created.
        /// </summary>
        private HmsCreateMrpScheduleHdrMinProcedure()
            : base()
        {
        }

        /// <summary>
        /// The script is resolved by its dictionary name each time this property is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["HMS_Create_MRP_Schedule_Hdr_Min"]; } }

        private static HmsCreateMrpScheduleHdrMinProcedure instance = null;

        [System.CLSCompliantAttribute(false)]
        public static HmsCreateMrpScheduleHdrMinProcedure _Instance
        {
            get
            {
                // The instance is created on first request, and the same one is returned
                // afterwards.
                if (instance == null)
                {
                    instance = new HmsCreateMrpScheduleHdrMinProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is allocated the first time this property is read.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }

                return userProperties;
            }
        }

        private string documentation;

        public string Documentation
        {
            get
            {
                // A missing value is exposed as an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // This cast throws InvalidCastException for a delegate of any other type.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// FieldReadOnly is used because the procedure only reads the item number, so no value is
        /// copied back after the call.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ItemNumberIn)
        {
            // The single slot must stay at index 0, where InvokeEventArgs reads it.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            arguments[0] = this.PrimitiveToArgument<System.String>(ItemNumberIn);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
