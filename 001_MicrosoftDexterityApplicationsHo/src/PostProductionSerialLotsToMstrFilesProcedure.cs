/*
 * Wraps one named dictionary procedure behind a single shared object, so .NET code can run it and
 * watch its calls. Invoke takes ten read-only fields (three strings, three dates, a decimal, a
 * short and two more decimals), places each in a fixed slot of an argument array and runs the
 * script with no options. Handlers added through InvokeBeforeOriginal and InvokeAfterOriginal are
 * registered with the base class as Before or After. FireInvokeEvent turns the argument array it
 * receives into an InvokeEventArgs, which converts each slot back to its .NET type in the same
 * index order Invoke writes.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    
    
    public class PostProductionSerialLotsToMstrFilesProcedure : ProcedureBase {
        private static PostProductionSerialLotsToMstrFilesProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties; null until that property is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registered with AttachType.Before; removal goes through RemoveEventHandler with no
        /// attach type, the same call the After event uses.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only source of an object.
        /// </summary>
        private PostProductionSerialLotsToMstrFilesProcedure() {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary's procedure collection on every read; Invoke runs
        /// whatever this returns.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Post_Production_SerialLots_To_MSTRFiles"];
            }
        }
        
        /// <summary>
        /// Creates the object the first time it is read and returns that same object on every later
        /// read.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static PostProductionSerialLotsToMstrFilesProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PostProductionSerialLotsToMstrFilesProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Made empty on first read and kept, so all callers share one dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> map = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = map;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Replaces a null field with an empty string on first read, so the result is never null.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if it is handed a delegate of another type;
        /// otherwise the handler gets this object as sender and a new InvokeEventArgs built from
        /// the array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots run in parameter order, from Item at 0 through Qty at 9; InvokeEventArgs reads by
        /// these indices, so adding, removing or reordering a parameter means changing both places.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SerialLotNum, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateRcvd, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ExpDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ManufDate, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> DateSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<short> SerialOrLot, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Cost, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Qty) {
            Microsoft.Dexterity.Bridge.Argument[] invokeArguments = new Microsoft.Dexterity.Bridge.Argument[10];
            invokeArguments[0] = this.PrimitiveToArgument(Item);
            invokeArguments[1] = this.PrimitiveToArgument(Location);
            invokeArguments[2] = this.PrimitiveToArgument(SerialLotNum);
            invokeArguments[3] = this.PrimitiveToArgument(DateRcvd);
            invokeArguments[4] = this.PrimitiveToArgument(ExpDate);
            invokeArguments[5] = this.PrimitiveToArgument(ManufDate);
            invokeArguments[6] = this.PrimitiveToArgument(DateSeq);
            invokeArguments[7] = this.PrimitiveToArgument(SerialOrLot);
            invokeArguments[8] = this.PrimitiveToArgument(Cost);
            invokeArguments[9] = this.PrimitiveToArgument(Qty);
            this.WrappedScript.Invoke(invokeArguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Item;
            
            private string _Location;
            
            private string _SerialLotNum;
            
            private System.DateTime _DateRcvd;
            
            private System.DateTime _ExpDate;
            
            private System.DateTime _ManufDate;
            
            private decimal _DateSeq;
            
            private short _SerialOrLot;
            
            private decimal _Cost;
            
            private decimal _Qty;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // String slots convert through Convert.ChangeType, which returns null for a null
                // Value rather than throwing.
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._SerialLotNum = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // Date slots throw InvalidCastException on a null Value; a string Value is parsed
                // with the current culture, so its format must suit that culture.
                this._DateRcvd = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                this._ExpDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._ManufDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                this._DateSeq = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                // The short conversion throws OverflowException for values outside -32768 to
                // 32767, such as a Value of 40000. It rounds a fractional Value to the nearest
                // even number, so 2.5 gives 2 and 3.5 gives 4.
                this._SerialOrLot = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                this._Cost = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._Qty = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
            }

            /// <summary>
            /// Exposes slot 0; inParam2 to inParam10 follow slots 1 to 9 in order and have no
            /// setters, so handlers can only read these values.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Location;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._SerialLotNum;
                }
            }

            public virtual System.DateTime inParam4 {
                get {
                    return this._DateRcvd;
                }
            }
            
            public virtual System.DateTime inParam5 {
                get {
                    return this._ExpDate;
                }
            }
            
            public virtual System.DateTime inParam6 {
                get {
                    return this._ManufDate;
                }
            }
            
            public virtual decimal inParam7 {
                get {
                    return this._DateSeq;
                }
            }
            
            public virtual short inParam8 {
                get {
                    return this._SerialOrLot;
                }
            }

            public virtual decimal inParam9 {
                get {
                    return this._Cost;
                }
            }
            
            public virtual decimal inParam10 {
                get {
                    return this._Qty;
                }
            }
        }

        /// <summary>
        /// Represents the method that will handle an InvokeBeforeOriginal or InvokeAfterOriginal event.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An InvokeEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
