/*
 * Exposes the dictionary procedure "Locations_Batch_Compile_Report" as one shared object that .NET
 * code can run and watch. Invoke packs its six values into an Argument array in a fixed order and
 * runs the script found by name. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class as Before or After. Each handler gets an
 * InvokeEventArgs that reads the same six positions back into typed properties. The position order
 * in Invoke and in that constructor must stay the same, or handlers will read the wrong values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class LocationsBatchCompileReportProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single instance, which is set on the first read of _Instance and returned
        /// unchanged on every later read.
        /// </summary>
        private static LocationsBatchCompileReportProcedure instance;
        [CLSCompliant(false)]
        public static LocationsBatchCompileReportProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new LocationsBatchCompileReportProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private LocationsBatchCompileReportProcedure() : base() { }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on first read and then kept, so every caller of _Instance shares one
        /// dictionary. Nothing in this class reads from it.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Both events remove through the same RemoveEventHandler call. Only the add side decides
        /// between Before and After.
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

        private string documentation;
        /// <summary>
        /// Never returns null, because an unset value becomes an empty string on first read. No
        /// setter is shown, so it stays empty here.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every read, so this string must match the
            // dictionary's procedure name exactly.
            get { return root.Dictionary.Procedures["Locations_Batch_Compile_Report"]; }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast holds for handlers added through the two events above, since both accept
            // only InvokeEventHandler.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call, so its fields are a snapshot
            // of args taken at that moment.
            eventHandler(this, new InvokeEventArgs(args));
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _BatchId;
            private string _ToBatch;
            private string _FN3;
            private bool _S3;
            private bool _P3;
            private short _E3;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Positions 0 to 5 match the order Invoke fills them. A null string value stays
                // null, but a null in slot 3, 4 or 5 makes Convert.ChangeType throw, because bool
                // and short are value types.
                _BatchId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _ToBatch = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _FN3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _S3 = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                _P3 = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                _E3 = (short)Convert.ChangeType(args[5].Value, typeof(short));
            }

            /// <summary>
            /// None of the six properties has a setter, so handlers can only read these values
            /// through this class.
            /// </summary>
            public virtual string inParam1
            {
                get { return _BatchId; }
            }

            public virtual string inParam2
            {
                get { return _ToBatch; }
            }

            public virtual string inParam3
            {
                get { return _FN3; }
            }

            public virtual bool inParam4
            {
                get { return _S3; }
            }

            public virtual bool inParam5
            {
                get { return _P3; }
            }

            public virtual short inParam6
            {
                get { return _E3; }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public void Invoke(FieldReadOnly<string> BatchId, FieldReadOnly<string> ToBatch, FieldReadOnly<string> FN3, FieldReadOnly<bool> S3, FieldReadOnly<bool> P3, FieldReadOnly<short> E3)
        {
            // One slot per parameter, filled in the same order the InvokeEventArgs constructor
            // reads them.
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(BatchId);
            args[1] = PrimitiveToArgument(ToBatch);
            args[2] = PrimitiveToArgument(FN3);
            args[3] = PrimitiveToArgument(S3);
            args[4] = PrimitiveToArgument(P3);
            args[5] = PrimitiveToArgument(E3);

            // No value is copied back after the run, because every parameter arrives as
            // FieldReadOnly.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
