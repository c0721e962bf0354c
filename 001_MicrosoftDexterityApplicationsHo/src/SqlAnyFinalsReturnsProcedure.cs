/*
 * Wraps one dictionary procedure that takes a string and an in-out short. The Field overload of
 * Invoke packs both values, runs the script found by name, and copies the short in args[1] back
 * into the caller's Field unless that Field is anchored. The plain-value overload wraps its string
 * and short in field objects, calls the Field overload and unwraps the result. Before and After
 * handlers get an InvokeEventArgs whose inoutParam2 setter writes through to the argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    public class SqlAnyFinalsReturnsProcedure : ProcedureBase
    {
        
        /// <summary>
        /// The one shared instance, created on first read of _Instance; the private constructor
        /// blocks any other.
        /// </summary>
        private static SqlAnyFinalsReturnsProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        
        private SqlAnyFinalsReturnsProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access instead of being cached.
                return root.Dictionary.Procedures["SQL_AnyFinalsReturns"];
            }
        }
        
        [CLSCompliant(false)]
        public static SqlAnyFinalsReturnsProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SqlAnyFinalsReturnsProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read and reused afterwards; never filled here.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> temp16 = new Dictionary<string, string>();
                    this.userProperties = temp16;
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
                    // Only ever set to "", so this always returns an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Any other delegate type fails this cast with InvalidCastException.
            InvokeEventHandler strongHandler = ((InvokeEventHandler)(handler));
            strongHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> Batch, ref Field<short> RecordCount)
        {
            Argument[] args = new Argument[2];
            args[0] = this.PrimitiveToArgument(Batch);
            args[1] = this.PrimitiveToArgument(RecordCount);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Only an unanchored Field receives the script's output here; an anchored one is not
			// written by this method. The cast unboxes, so args[1].Value must hold a boxed short
			// or it throws InvalidCastException.
			if (!RecordCount.IsAnchored)
			    RecordCount.Value = (short)args[1].Value;
        }
        
        public void Invoke(string Batch, ref short RecordCount)
        {
            // Both plain values are converted implicitly to field wrappers so that the Field
            // overload does the argument packing and read-back.
            FieldReadOnly<string> temp17 = Batch;
            Field<short> temp18 = RecordCount;
            this.Invoke(temp17, ref temp18);
            // The explicit cast reads temp18 back; for example, if the Field overload copied 5
            // from args[1] into temp18, RecordCount leaves as 5.
            RecordCount = ((short)(temp18));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _Batch;
            
            private short _RecordCount;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._Batch = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws OverflowException when the value is outside the short
                // range, for example 70000.
                this._RecordCount = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._Batch;
                }
            }
            
            public virtual short inoutParam2
            {
                get
                {
                    return this._RecordCount;
                }
                // Updates both the decoded copy and the base argument array at index 1, so later
                // reads of that argument see the handler's value rather than the original.
                set
                {
                    this._RecordCount = value;
                    this._arguments[1].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
