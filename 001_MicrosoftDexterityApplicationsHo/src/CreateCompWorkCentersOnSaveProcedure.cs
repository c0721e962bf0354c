/*
 * Wraps the Dexterity procedure Create_Comp_WorkCenters_On_Save so .NET code can call it and hook
 * into it. Invoke packs nine read-only fields into an Argument array in a fixed order and runs the
 * script that WrappedScript looks up by name. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are called back through FireInvokeEvent, which rebuilds typed values from
 * that same array with InvokeEventArgs. The class is reached only through the lazily created
 * _Instance, so handlers, UserProperties and Documentation all live on one shared object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class CreateCompWorkCentersOnSaveProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single instance; it stays null until _Instance is first read.
        /// </summary>
        private static CreateCompWorkCentersOnSaveProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event CreateCompWorkCentersOnSaveProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler with the base class tagged AttachType.Before, tying it to
                // the point ahead of the wrapped procedure; the matching remove needs no tag.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        public event CreateCompWorkCentersOnSaveProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, so code outside the class can get an object only through _Instance.
        /// </summary>
        private CreateCompWorkCentersOnSaveProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every read rather than cached. The key must
                // match the procedure name in the dictionary, and the slot order in Invoke must
                // match that procedure's parameter list.
                return root.Dictionary.Procedures["Create_Comp_WorkCenters_On_Save"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CreateCompWorkCentersOnSaveProcedure _Instance
        {
            get
            {
                // The cast to object forces a reference comparison. The first caller creates the
                // instance, and every later caller gets the same one.
                if ((object)instance == null)
                {
                    instance = new CreateCompWorkCentersOnSaveProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first access, so callers never receive null, and entries they add
                // persist on the shared instance.
                if ((object)userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Substitutes an empty string for null, so callers need no null check.
                if ((object)documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The base class supplies the handler as a plain Delegate. The cast holds for handlers
            // added through the two events, which are typed InvokeEventHandler, and a fresh
            // InvokeEventArgs is built for each handler call.
            InvokeEventHandler typedHandler = (InvokeEventHandler)((object)handler);
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<decimal> CompQty, FieldReadOnly<int> BatchPercent, FieldReadOnly<int> CpntSeq, FieldReadOnly<string> Placement, FieldReadOnly<string> Component, FieldReadOnly<string> Fg, FieldReadOnly<string> Location, FieldReadOnly<string> UofM, FieldReadOnly<short> HzCpntLineType)
        {
            // Slot order is the contract: index 0 is CompQty and index 8 is HzCpntLineType, and
            // InvokeEventArgs reads the same indices back. Reordering here needs the same change
            // there.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Argument[9];
            arguments[0] = PrimitiveToArgument(CompQty);
            arguments[1] = PrimitiveToArgument(BatchPercent);
            arguments[2] = PrimitiveToArgument(CpntSeq);
            arguments[3] = PrimitiveToArgument(Placement);
            arguments[4] = PrimitiveToArgument(Component);
            arguments[5] = PrimitiveToArgument(Fg);
            arguments[6] = PrimitiveToArgument(Location);
            arguments[7] = PrimitiveToArgument(UofM);
            arguments[8] = PrimitiveToArgument(HzCpntLineType);
            // Nothing is read back from arguments after the call, so this method hands no value
            // back to its caller.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        /// <summary>
        /// A typed snapshot of the arguments handed to event handlers; each value is converted once
        /// in the constructor and exposed through getters only.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            decimal _CompQty;
            int _BatchPercent;
            int _CpntSeq;
            string _Placement;
            string _Component;
            string _Fg;
            string _Location;
            string _UofM;
            short _HzCpntLineType;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType coerces each boxed value; for example, a boxed long 5 becomes
                // int 5. A null value throws for the value-type targets, while the string targets
                // accept null and yield null.
                _CompQty = (decimal)System.Convert.ChangeType(args[0].Value, typeof(decimal));
                _BatchPercent = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
                _CpntSeq = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                _Placement = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                _Component = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                _Fg = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                _Location = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
                _UofM = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
                _HzCpntLineType = (short)System.Convert.ChangeType(args[8].Value, typeof(short));
            }

            /// <summary>
            /// The inParamN names follow argument position: inParam1 is index 0 (CompQty) and
            /// inParam9 is index 8 (HzCpntLineType).
            /// </summary>
            public virtual decimal inParam1
            {
                get
                {
                    return _CompQty;
                }
            }
            public virtual int inParam2
            {
                get
                {
                    return _BatchPercent;
                }
            }
            public virtual int inParam3
            {
                get
                {
                    return _CpntSeq;
                }
            }
            public virtual string inParam4
            {
                get
                {
                    return _Placement;
                }
            }
            public virtual string inParam5
            {
                get
                {
                    return _Component;
                }
            }
            public virtual string inParam6
            {
                get
                {
                    return _Fg;
                }
            }
            public virtual string inParam7
            {
                get
                {
                    return _Location;
                }
            }
            public virtual string inParam8
            {
                get
                {
                    return _UofM;
                }
            }
            public virtual short inParam9
            {
                get
                {
                    return _HzCpntLineType;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}
