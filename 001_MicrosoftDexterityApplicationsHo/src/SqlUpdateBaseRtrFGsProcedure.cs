/*
 * Wraps the dictionary procedure SQL_UpdateBaseRtrFGs with one shared instance. The procedure
 * takes a RouterId string followed by six numbers, two each of Int16, Int32 and Decimal. Invoke
 * packs them into a seven-slot array in that fixed order and runs the script. Nothing is read
 * back, so callers see no result from the call. Handlers on InvokeBeforeOriginal and
 * InvokeAfterOriginal get the same seven values as read-only properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class SqlUpdateBaseRtrFGsProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance; the private constructor makes that the only
        /// source.
        /// </summary>
        private static SqlUpdateBaseRtrFGsProcedure instance;
        private Dictionary<String, String> userProperties;
        private String documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private SqlUpdateBaseRtrFGsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The script is found by name on every read.
            get { return root.Dictionary.Procedures["SQL_UpdateBaseRtrFGs"]; }
        }

        [CLSCompliant(false)]
        public static SqlUpdateBaseRtrFGsProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new SqlUpdateBaseRtrFGsProcedure();
                return instance;
            }
        }

        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Created on first use and shared by every holder of the single instance.
                if (userProperties == null)
                    userProperties = new Dictionary<String, String>();
                return userProperties;
            }
        }

        public String Documentation
        {
            get
            {
                // An empty string is stored on first read, so null is never returned.
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The delegate is cast to InvokeEventHandler and called with the shared wrapper as
            // sender.
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<String> RouterId, FieldReadOnly<Int16> DaysToBuild, FieldReadOnly<Int16> FlatDays, FieldReadOnly<Int32> HoursToBuild, FieldReadOnly<Int32> FlatHours, FieldReadOnly<Decimal> MinutesToBuild, FieldReadOnly<Decimal> FlatMin)
        {
            // The event args convert these slots back with the same types at the same indexes, so
            // any reordering here needs the same change there.
            Argument[] arguments = new Argument[7];
            arguments[0] = PrimitiveToArgument(RouterId);
            arguments[1] = PrimitiveToArgument(DaysToBuild);
            arguments[2] = PrimitiveToArgument(FlatDays);
            arguments[3] = PrimitiveToArgument(HoursToBuild);
            arguments[4] = PrimitiveToArgument(FlatHours);
            arguments[5] = PrimitiveToArgument(MinutesToBuild);
            arguments[6] = PrimitiveToArgument(FlatMin);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            String _RouterId;
            Int16 _DaysToBuild;
            Int16 _FlatDays;
            Int32 _HoursToBuild;
            Int32 _FlatHours;
            Decimal _MinutesToBuild;
            Decimal _FlatMin;
             
            /// <summary>
            /// Convert.ChangeType also converts between numeric types. For example, a boxed Int32 5
            /// in slot 1 becomes Int16 5, but 40000 throws OverflowException, and null throws
            /// InvalidCastException for every slot except the string.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _RouterId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _DaysToBuild = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                _FlatDays = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                _HoursToBuild = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
                _FlatHours = (Int32)Convert.ChangeType(args[4].Value, typeof(Int32));
                _MinutesToBuild = (Decimal)Convert.ChangeType(args[5].Value, typeof(Decimal));
                _FlatMin = (Decimal)Convert.ChangeType(args[6].Value, typeof(Decimal));
            }

            /// <summary>
            /// Every property is get-only, so handlers can read but not alter the values sent to
            /// the procedure.
            /// </summary>
            public virtual String inParam1
            {
                get { return _RouterId; }
            }

            public virtual Int16 inParam2
            {
                get { return _DaysToBuild; }
            }

            public virtual Int16 inParam3
            {
                get { return _FlatDays; }
            }

            public virtual Int32 inParam4
            {
                get { return _HoursToBuild; }
            }

            public virtual Int32 inParam5
            {
                get { return _FlatHours; }
            }

            public virtual Decimal inParam6
            {
                get { return _MinutesToBuild; }
            }

            public virtual Decimal inParam7
            {
                get { return _FlatMin; }
            }
        };

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
