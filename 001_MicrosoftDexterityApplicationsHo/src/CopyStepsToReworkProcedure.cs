/*
 * Lets .NET code run the dictionary procedure Copy_Steps_To_Rework and observe its calls.
 * _Instance hands out one shared object. Its Invoke packs a work order number, a rework work order
 * and a starting step into a three-slot Argument array and runs the script that WrappedScript
 * looks up by name. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are
 * stored by the base class with a Before or After tag. FireInvokeEvent hands each handler an
 * InvokeEventArgs built from the same array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class CopyStepsToReworkProcedure : ProcedureBase
    {
        private static CopyStepsToReworkProcedure instance;
        private Dictionary<string,string> userProperties;
        private string documentation;
        
        private CopyStepsToReworkProcedure() : base()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name on every read, with no caching, so a change to the
                // dictionary's procedure list is seen on the next Invoke.
                return root.Dictionary.Procedures["Copy_Steps_To_Rework"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CopyStepsToReworkProcedure _Instance
        {
            get
            {
                // The only place an instance is made, since the constructor is private; the first
                // read creates it and later reads return the same object.
                if ((instance == null))
                {
                    instance = new CopyStepsToReworkProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string,string> UserProperties
        {
            get
            {
                // Made on first read so callers can add entries without a null check. It lives on
                // the shared instance, so every user of _Instance sees the same entries.
                if ((this.userProperties == null))
                {
                    Dictionary<string,string> local = new Dictionary<string,string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event CopyStepsToReworkProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                        // Registered with AttachType.Before; the After event below is identical
                        // except for AttachType.After.
                        base.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
            remove {
                        base.RemoveEventHandler(((System.Delegate)(value)));
                    }
        }
        
        public event CopyStepsToReworkProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add {
                        base.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
                    }
            remove {
                        base.RemoveEventHandler(((System.Delegate)(value)));
                    }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The cast holds because both events only accept InvokeEventHandler delegates.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> ReworkWo, FieldReadOnly<short> StartingStep)
        {
            // Slot 0 WoNum, 1 ReworkWo, 2 StartingStep; InvokeEventArgs reads the same slots by
            // position, so both must change together.
            Argument[] args = new Argument[3];
            args[0] = base.PrimitiveToArgument<string>(WoNum);
            args[1] = base.PrimitiveToArgument<string>(ReworkWo);
            args[2] = base.PrimitiveToArgument<short>(StartingStep);
            // No slot is read back afterwards, so all three values are inputs only.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _WoNum;
            private string _ReworkWo;
            private short _StartingStep;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                this._WoNum = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ReworkWo = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                // StartingStep is converted to short by ChangeType. A slot value outside the short
                // range, such as an int of 40000, would make ChangeType throw OverflowException
                // instead of wrapping around.
                this._StartingStep = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// inParam1 is WoNum, inParam2 is ReworkWo and inParam3 is StartingStep. There are no
            /// setters, so handlers only read these values.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._ReworkWo;
                }
            }
            
            public virtual short inParam3
            {
                get
                {
                    return this._StartingStep;
                }
            }
        }
    }
}
