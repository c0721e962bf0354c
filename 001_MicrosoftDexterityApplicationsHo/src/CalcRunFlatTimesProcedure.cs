#pragma warning disable 108

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CalcRunFlatTimesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Stays null until _Instance is first read, and after that holds the only object of this
        /// class.
        /// </summary>
        private static CalcRunFlatTimesProcedure instance = null;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Registers the handler with attach type Before; both events remove handlers through the
        /// same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private by default, so _Instance is the only way to get an object of this class.
        /// </summary>
        CalcRunFlatTimesProcedure()
        {
        }

        override protected Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looks the procedure up by name on every read, so this string must match the
                // dictionary's procedure name exactly; the explicit cast throws if the entry is
                // not a Script.
                return (Microsoft.Dexterity.Bridge.Script)root.Dictionary.Procedures["CalcRunFlatTimes"];
            }
        }

        [System.CLSCompliant(false)]
        public static CalcRunFlatTimesProcedure _Instance
        {
            get
            {
                // Creates the instance lazily on first access and returns that same object
                // afterwards, so state such as UserProperties stays with it.
                if (instance == null)
                {
                    instance = new CalcRunFlatTimesProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User-specified properties for procedure
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Creates an empty dictionary on the first read and keeps it, so entries a caller
                // adds are still there on later reads.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// User-specified documentation for procedure
        /// </summary>
        public string Documentation
        {
            get
            {
                // Nothing in this class assigns documentation any other value, so this getter
                // yields an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast throws InvalidCastException for any delegate that is not an
            // InvokeEventHandler; each call wraps the arguments in a new InvokeEventArgs.
            InvokeEventHandler typeHandler = (InvokeEventHandler)handler;
            typeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, ref TimeHzComposite FlatTime, ref TimeHzComposite RunTime, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Sfc, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Router, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> Variant, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum)
        {
            // Positions are fixed: 0 Item, 1 FlatTime, 2 RunTime, 3 Sfc, 4 Router, 5 Variant, 6
            // WoNum. The copy-back below and InvokeEventArgs read these same indexes. An omitted
            // optional parameter arrives as its type's default and is still packed.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
            args[0] = PrimitiveToArgument(Item);
            args[1] = FlatTime.ToArgument();
            args[2] = RunTime.ToArgument();
            args[3] = PrimitiveToArgument(Sfc);
            args[4] = PrimitiveToArgument(Router);
            args[5] = PrimitiveToArgument(Variant);
            args[6] = PrimitiveToArgument(WoNum);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Results are copied back only into composites whose IsAnchored is false, taking the
            // ComponentValueCollection from args[2] or args[1]; that cast throws if a different
            // value type comes back.
            if (!RunTime.IsAnchored)
            {
                RunTime.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[2].Value);
            }
            if (!FlatTime.IsAnchored)
            {
                FlatTime.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
            }
        }

        public void Invoke(string Item, ref TimeHzCompositeData FlatTime, ref TimeHzCompositeData RunTime, bool Sfc, [System.Runtime.InteropServices.Optional] string Router, [System.Runtime.InteropServices.Optional] string Variant, [System.Runtime.InteropServices.Optional] string WoNum)
        {
            // Explicit conversions turn each plain value into its Bridge wrapper so that the
            // wrapper overload makes the actual call.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)Item;
            TimeHzComposite FlatTimeComposite = (TimeHzComposite)FlatTime;
            TimeHzComposite RunTimeComposite = (TimeHzComposite)RunTime;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> SfcField = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)Sfc;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> RouterField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)Router;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> VariantField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)Variant;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNumField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)WoNum;
            Invoke(ItemField, ref FlatTimeComposite, ref RunTimeComposite, SfcField, RouterField, VariantField, WoNumField);
            // Converts the composites back into data values; without these assignments the
            // caller's ref arguments would keep their old contents.
            FlatTime = (TimeHzCompositeData)FlatTimeComposite;
            RunTime = (TimeHzCompositeData)RunTimeComposite;
        }

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Snapshot fields filled once in the constructor; the properties below return these
            /// and do not reread the arguments.
            /// </summary>
            private string _Item;
            private TimeHzComposite _FlatTime;
            private TimeHzComposite _RunTime;
            private bool _Sfc;
            private string _Router;
            private string _Variant;
            private string _WoNum;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // ChangeType returns null for a null value when the target is string; the
                // composite positions are cast directly and throw if they hold anything but a
                // ComponentValueCollection.
                _Item = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _FlatTime = new TimeHzComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[1].Value);
                _RunTime = new TimeHzComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[2].Value);
                _Sfc = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
                _Router = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                _Variant = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                _WoNum = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
            }

            public virtual string inParam1
            {
                get { return _Item; }
            }

            /// <summary>
            /// No setter is declared, so handlers can read the FlatTime composite here but cannot
            /// replace it.
            /// </summary>
            public virtual TimeHzComposite inoutParam2
            {
                get { return _FlatTime; }
            }

            public virtual TimeHzComposite inoutParam3
            {
                get { return _RunTime; }
            }

            public virtual bool inParam4
            {
                get { return _Sfc; }
            }

            public virtual string inOptionalParam5
            {
                get { return _Router; }
            }

            public virtual string inOptionalParam6
            {
                get { return _Variant; }
            }

            public virtual string inOptionalParam7
            {
                get { return _WoNum; }
            }
        }

        /// <summary>
        /// Signature shared by both events; the sender passed in FireInvokeEvent is this procedure
        /// instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}
