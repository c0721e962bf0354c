/*
 * Wraps a Dexterity procedure that takes a series, an origin string and two dates, and exchanges
 * five values with the caller through reference parameters. One lazily created instance resolves
 * the script by name. The field overload of Invoke packs nine arguments, runs the script, and
 * writes the five inout slots back into any fields that are not anchored. The plain-value overload
 * wraps ordinary values as fields, calls the field overload and unwraps the results. Handlers
 * attached through the events receive an InvokeEventArgs whose inout properties write changes
 * through to the argument array.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity jcCalculateGLPeriod script library.
    /// </summary>
    public class JcCalculateGlPeriodProcedure : ProcedureBase {
        
        /// <summary>
        /// The single shared wrapper, created the first time _Instance is read.
        /// </summary>
        private static JcCalculateGlPeriodProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Indicates that the script has invoked a function.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches the handler with AttachType.Before, so it runs ahead of the script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // This same removal call, with no attach type, serves both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Indicates that the script has finished executing a function.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Attaches the handler with AttachType.After, so it runs once the script has
                // finished.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain the wrapper.
        /// </summary>
        private JcCalculateGlPeriodProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by name each time this is read; the result is not
                // stored.
                return root.Dictionary.Procedures["jcCalculateGLPeriod"];
            }
        }
        
        /// <summary>
        /// Gets the jcCalculateGLPeriod instance.
        /// </summary>
        [CLSCompliant(false)]
        public static JcCalculateGlPeriodProcedure _Instance {
            get {
                // The first read creates the instance and every later read reuses it.
                if ((instance == null)) {
                    instance = new JcCalculateGlPeriodProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a dictionary of user properties. This is not used by the <br />
        /// Dexterity language, but are available to end users who wish to store <br />
        /// extra information about scripts using the Modifier.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first read and the same one is returned afterwards.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation text entered against the script.
        /// </summary>
        public string Documentation {
            get {
                // Null is replaced by an empty string, so this property never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast relies on both events accepting only InvokeEventHandler delegates.
            InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
            // Each handler call gets its own InvokeEventArgs, built over the argument array passed
            // in.
            tempHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Field overload with nine slots. Error is slot 0 and is ref. Series, Origin, GlPostDate
        /// and UserDate fill slots 1 to 4 as inputs. Period, Closed, Year and JcError fill slots 5
        /// to 8 and are ref.
        /// </summary>
        public void Invoke(ref Field<int> Error, FieldReadOnly<short> Series, FieldReadOnly<string> Origin, FieldReadOnly<System.DateTime> GlPostDate, FieldReadOnly<System.DateTime> UserDate, ref Field<short> Period, ref Field<bool> Closed, ref Field<short> Year, ref Field<short> JcError) {
            Argument[] arguments = new Argument[9];
            arguments[0] = this.PrimitiveToArgument(Error);
            arguments[1] = this.PrimitiveToArgument(Series);
            arguments[2] = this.PrimitiveToArgument(Origin);
            arguments[3] = this.PrimitiveToArgument(GlPostDate);
            arguments[4] = this.PrimitiveToArgument(UserDate);
            arguments[5] = this.PrimitiveToArgument(Period);
            arguments[6] = this.PrimitiveToArgument(Closed);
            arguments[7] = this.PrimitiveToArgument(Year);
            arguments[8] = this.PrimitiveToArgument(JcError);
            // The script reads the array and may change the values in the ref slots 0 and 5 to 8.
            this.WrappedScript.Invoke(arguments);
            // Values are copied back from the last slot to the first. Each copy is independent, so
            // this order does not affect the result. A field that is anchored is skipped.
            if ((JcError.IsAnchored == false)) {
                JcError.Value = ((short)(arguments[8].Value));
            }
            if ((Year.IsAnchored == false)) {
                Year.Value = ((short)(arguments[7].Value));
            }
            if ((Closed.IsAnchored == false)) {
                Closed.Value = ((bool)(arguments[6].Value));
            }
            if ((Period.IsAnchored == false)) {
                Period.Value = ((short)(arguments[5].Value));
            }
            if ((Error.IsAnchored == false)) {
                // Slot 0 is unboxed directly as int, so it must hold a boxed int or the cast
                // throws InvalidCastException.
                Error.Value = ((int)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Value overload. Callers pass ordinary values, and the five ref variables receive
        /// whatever the script left in their slots.
        /// </summary>
        public void Invoke(ref int Error, short Series, string Origin, System.DateTime GlPostDate, System.DateTime UserDate, ref short Period, ref bool Closed, ref short Year, ref short JcError) {
            // Explicit conversions wrap each value in a field so it can be passed to the field
            // overload.
            Field<int> tempError = ((Field<int>)(Error));
            FieldReadOnly<short> tempSeries = ((FieldReadOnly<short>)(Series));
            FieldReadOnly<string> tempOrigin = ((FieldReadOnly<string>)(Origin));
            FieldReadOnly<System.DateTime> tempGlPostDate = ((FieldReadOnly<System.DateTime>)(GlPostDate));
            FieldReadOnly<System.DateTime> tempUserDate = ((FieldReadOnly<System.DateTime>)(UserDate));
            Field<short> tempPeriod = ((Field<short>)(Period));
            Field<bool> tempClosed = ((Field<bool>)(Closed));
            Field<short> tempYear = ((Field<short>)(Year));
            Field<short> tempJcError = ((Field<short>)(JcError));
            // The temporary fields are not anchored, so the field overload writes every returned
            // value into them.
            this.Invoke(ref tempError, tempSeries, tempOrigin, tempGlPostDate, tempUserDate, ref tempPeriod, ref tempClosed, ref tempYear, ref tempJcError);
            // Casting each field back to its value type reads the result; for example, a Period of
            // 3 left in slot 5 ends up in the caller's Period.
            Error = ((int)(tempError));
            Period = ((short)(tempPeriod));
            Closed = ((bool)(tempClosed));
            Year = ((short)(tempYear));
            JcError = ((short)(tempJcError));
        }
        
        /// <summary>
        /// Invocation parameters for the jcCalculateGLPeriod script library.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Snapshot of slot 0, which the inoutParam1 setter can change.
            /// </summary>
            private int _Error;
            
            private short _Series;
            
            private string _Origin;
            
            private System.DateTime _GlPostDate;
            
            private System.DateTime _UserDate;
            
            private short _Period;
            
            private bool _Closed;
            
            private short _Year;
            
            private short _JcError;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType converts each slot to its field type. A value that cannot be
                // converted throws here, before the handler is called.
                this._Error = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                this._Series = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._Origin = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                // Date slots are also passed through Convert.ChangeType, to DateTime.
                this._GlPostDate = ((System.DateTime)(Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                this._UserDate = ((System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._Period = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                this._Closed = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                this._Year = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                this._JcError = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
            }
            
            /// <summary>
            /// Property numbers are one more than slot indexes: inoutParam1 is slot 0.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return this._Error;
                }
                set {
                    // The setter updates both the snapshot and the argument slot, so the new value
                    // is in the array the base class holds and not only in this object.
                    this._Error = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Input-only parameters have just a getter, so a handler cannot change them.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._Series;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Origin;
                }
            }
            
            public virtual System.DateTime inParam4 {
                get {
                    return this._GlPostDate;
                }
            }
            
            public virtual System.DateTime inParam5 {
                get {
                    return this._UserDate;
                }
            }
            
            /// <summary>
            /// Maps to slot 5 (Period) and writes changes through to that slot.
            /// </summary>
            public virtual short inoutParam6 {
                get {
                    return this._Period;
                }
                set {
                    this._Period = value;
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Maps to slot 6 (Closed) and writes through in the same way.
            /// </summary>
            public virtual bool inoutParam7 {
                get {
                    return this._Closed;
                }
                set {
                    this._Closed = value;
                    this._arguments[6].Value = value;
                }
            }
            
            /// <summary>
            /// Maps to slot 7 (Year) and writes through in the same way.
            /// </summary>
            public virtual short inoutParam8 {
                get {
                    return this._Year;
                }
                set {
                    this._Year = value;
                    this._arguments[7].Value = value;
                }
            }
            
            /// <summary>
            /// Maps to slot 8 (JcError), the last slot, and writes through in the same way.
            /// </summary>
            public virtual short inoutParam9 {
                get {
                    return this._JcError;
                }
                set {
                    this._JcError = value;
                    this._arguments[8].Value = value;
                }
            }
        }
        
        /// <param name="sender">The object that dispatched this event. In this case
        /// it's the script class.</param>
        /// <param name="e">The data associated with this event.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
