/*
 * Wraps the dictionary procedure Convert_Production_Report_Setup as a lazily created singleton
 * that .NET code can call and attach handlers to, run before or after the script. Invoke packs its
 * single boolean into an argument array, runs the script, then copies the value back. Handlers get
 * an InvokeEventArgs built from the argument array the base class hands to FireInvokeEvent.
 */
using System.Collections.Generic;


using Microsoft.Dexterity.Bridge;
using Table = Microsoft.Dexterity.Bridge.Table;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ConvertProductionReportSetupProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single instance handed out by _Instance; the private constructor leaves no
        /// other way to make one.
        /// </summary>
        private static ConvertProductionReportSetupProcedure instance;


        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal goes through
        /// RemoveEventHandler with only the delegate, the same as for InvokeAfterOriginal.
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


        private ConvertProductionReportSetupProcedure()
        {}


        protected override Script WrappedScript
        {
            // The script is looked up by its dictionary name each time this is read; it is not
            // cached.
            get { return root.Dictionary.Procedures["Convert_Production_Report_Setup"]; }
        }


        [System.CLSCompliant(false)]
        public static ConvertProductionReportSetupProcedure _Instance
        {
            get
            {
                // Created on the first read; every later read returns the same object.
                if (instance == null)
                {
                    instance = new ConvertProductionReportSetupProcedure();
                }

                return instance;
            }
        }


        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on first read, so this getter never returns null.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> newUserProperties = 
                        new Dictionary<string, string>();
                    userProperties = newUserProperties;
                }

                return userProperties;
            }
        }


        private string documentation;
        /// <summary>
        /// A null field becomes an empty string on first read, so callers never get null.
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


        /// <summary>
        /// Casts the stored delegate back to this class's handler type; a delegate of another type
        /// fails the cast.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args));
        }


        public void Invoke(
            ref Field<bool> LConverted)
        {
            Argument[] args = new Argument[1];
            // Index 0 must match the script's parameter order and the index InvokeEventArgs reads.
            args[0] = PrimitiveToArgument<bool>(LConverted);
            WrappedScript.Invoke(args);
            // The value the script left in args[0] is written back only when the field is not
            // anchored; an anchored field keeps its value.
            if (!LConverted.IsAnchored)
            {
                LConverted.Value = (bool)args[0].Value;
            }
        }


        public void Invoke(
            ref bool LConverted)
        {
            // Wraps the plain bool in a Field<bool> so the Field overload runs, then copies the
            // result out. For example, false goes in, the script sets true, and the caller's
            // variable ends as true.
            Field<bool> __LConverted = LConverted;
            this.Invoke(
                ref __LConverted);
            LConverted = __LConverted;
        }


        public delegate void InvokeEventHandler(
            object sender, 
            InvokeEventArgs e);


            public class InvokeEventArgs : ProcedureEventArgs
            {
            private bool _LConverted;

		    internal InvokeEventArgs(Argument[] args) : base(args)
		    {
			    // Convert.ChangeType throws if the argument holds null, because a bool can't be
			    // null.
			    _LConverted = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
		    }

            public virtual bool inoutParam1
            {
                get { return _LConverted; }
                // Sets both the cached copy and the argument at index 0, so the change is carried
                // by the argument and not only by this object.
                set 
                {
                    _LConverted = value;
                    _arguments[0].Value = value;
                }
            }

	    }
    }
}
