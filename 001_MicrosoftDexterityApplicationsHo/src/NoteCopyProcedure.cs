/*
 * Wraps a procedure script named "Note_Copy" taking a decimal index and a note string. Invoke
 * passes both as read-only arguments and returns nothing. The shared instance lets Before and
 * After handlers see those two values through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class NoteCopyProcedure : ProcedureBase
    {
        
        private static NoteCopyProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private NoteCopyProcedure() : 
                base()
        {
        }
        
        /// <summary>
        /// Looked up by name from root.Dictionary each time the script is needed.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Note_Copy"];
            }
        }
        
        [CLSCompliant(false)]
        public static NoteCopyProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new NoteCopyProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Both arguments are in-only and there is no ref parameter, so nothing is copied back
        /// after the script runs. Unlike the other wrappers, there is no plain-value overload,
        /// though plain values can still be passed where implicit conversion to FieldReadOnly
        /// applies.
        /// </summary>
        public void Invoke(FieldReadOnly<decimal> NewIndex, FieldReadOnly<string> Note) {
            Argument[] parameters = new Argument[2];
            parameters[0] = this.PrimitiveToArgument(NewIndex);
            parameters[1] = this.PrimitiveToArgument(Note);
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Read-only view for handlers: slot 0 is converted to decimal and slot 1 to string in the
        /// constructor, and neither property has a setter.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private decimal _NewIndex;
            
            private string _Note;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._NewIndex = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
                this._Note = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual decimal inParam1 {
                get {
                    return this._NewIndex;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Note;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
    }
}
