/*
 * Wraps the CP_Cost_Code composite so callers can subscribe to its events and drive focus and
 * validation. Every added member only forwards to the `_CompositeField` held by the base class, so
 * the handlers and the field state stay on that object. The full-events subclass also exposes each
 * component as a `FieldWithEvents<string>`. Each component is read in one of two ways. An anchored
 * instance looks it up by name on the composite field. An unanchored one wraps the stored struct
 * value and routes writes to a per-component synchronize callback. The static `ArrayToArgument`
 * helpers turn an array of these composites into one `Argument`.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    

    /// <summary>
    /// Adds focus, validation and event members to the base composite. It keeps the base's storage
    /// and anchoring, so an instance built from a struct or from a `CompositeField` behaves like
    /// the base type for reads.
    /// </summary>
    [OriginalName("CP_Cost_Code")]
    public class CpCostCodeCompositeWithEvents : CpCostCodeComposite {
        
        /// <summary>
        /// Pairs a struct copy with a synchronizer. The base class is handed the synchronizer, so
        /// edits can be reported back to whoever owns the value.
        /// </summary>
        public CpCostCodeCompositeWithEvents(CpCostCodeCompositeData compositeStruct, ValueSynchronizer<CpCostCodeCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// The conversion cannot return null for a struct, so a null wrapper raises
        /// `ArgumentNullException` instead of yielding a default value.
        /// </summary>
        public static implicit operator CpCostCodeCompositeData(CpCostCodeCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            else {
                return composite.Value;
            }
        }
        
        /// <summary>
        /// Produces a new wrapper over a copy of the struct. No synchronizer is passed, so changes
        /// made through it are not reported anywhere.
        /// </summary>
        public static implicit operator CpCostCodeCompositeWithEvents(CpCostCodeCompositeData composite) {
            return new CpCostCodeCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// This and the next two methods call straight through to the composite field, so they act
        /// on the live form field behind the wrapper.
        /// </summary>
        public void Focus() {
            this._CompositeField.Focus();
        }
        
        public void RunValidate() {
            this._CompositeField.RunValidate();
        }
        
        public void ForceValidate(bool force) {
            this._CompositeField.ForceValidate(force);
        }
        
        /// <summary>
        /// Each event accessor adds or removes the handler directly on the composite field.
        /// Unsubscribing through a different wrapper of the same field therefore removes the same
        /// handler. A cancel handler's decision is made by the field, not here.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            add {
                this._CompositeField.EnterBeforeOriginal += value;
            }
            remove {
                this._CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler EnterAfterOriginal {
            add {
                this._CompositeField.EnterAfterOriginal += value;
            }
            remove {
                this._CompositeField.EnterAfterOriginal -= value;
            }
        }
        
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                this._CompositeField.LeaveBeforeOriginal += value;
            }
            remove {
                this._CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler LeaveAfterOriginal {
            add {
                this._CompositeField.LeaveAfterOriginal += value;
            }
            remove {
                this._CompositeField.LeaveAfterOriginal -= value;
            }
        }
        
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                this._CompositeField.ValidateBeforeOriginal += value;
            }
            remove {
                this._CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler ValidateAfterOriginal {
            add {
                this._CompositeField.ValidateAfterOriginal += value;
            }
            remove {
                this._CompositeField.ValidateAfterOriginal -= value;
            }
        }
        
        public event System.EventHandler Change {
            add {
                this._CompositeField.Change += value;
            }
            remove {
                this._CompositeField.Change -= value;
            }
        }
        
        /// <summary>
        /// Builds one `Argument` for a whole array. An anchored array is passed by reference, as
        /// its full name plus the dictionary's product id. An unanchored array is passed by value,
        /// as one nested `Argument` per element.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<CpCostCodeCompositeWithEvents, CpCostCodeCompositeData> array) {
            var arg = new Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                // Each element contributes only the `Value` of its own `ToArgument`, cast to a
                // component collection. For example, an array of length 3 yields three nested
                // arguments, and length 0 yields an empty array.
                var compositeArgs = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    compositeArgs[i] = new Argument();
                    compositeArgs[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = compositeArgs;
            }
            return arg;
        }

        public CpCostCodeCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public CpCostCodeCompositeWithEvents(CpCostCodeCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }


    /// <summary>
    /// Extends the event wrapper with typed accessors for the four cost-code components.
    /// </summary>
    [OriginalName("CP_Cost_Code")]
    public class CpCostCodeCompositeWithFullEvents : CpCostCodeCompositeWithEvents {
        
        public CpCostCodeCompositeWithFullEvents(CpCostCodeCompositeData compositeStruct, ValueSynchronizer<CpCostCodeCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        public static implicit operator CpCostCodeCompositeData(CpCostCodeCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            else {
                return composite.Value;
            }
        }
        
        public static implicit operator CpCostCodeCompositeWithFullEvents(CpCostCodeCompositeData composite) {
            return new CpCostCodeCompositeWithFullEvents(composite);
        }
        
        /// <summary>
        /// Same conversion as the parent's helper, repeated for arrays typed with this subclass.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<CpCostCodeCompositeWithFullEvents, CpCostCodeCompositeData> array) {
            var arg = new Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else {
                var compositeArgs = new Argument[array.Length];
                for (int i = 0; (i < array.Length); i = (i + 1)) {
                    compositeArgs[i] = new Argument();
                    compositeArgs[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                arg.Value = compositeArgs;
            }
            return arg;
        }
        
        public CpCostCodeCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public CpCostCodeCompositeWithFullEvents(CpCostCodeCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Each unanchored read builds a new wrapper around the current struct value and a
        /// synchronizer bound to `synchronize_CcPhase`. Anchored reads return the component object
        /// stored under "CC_Phase". The other three properties follow the same pattern with their
        /// own names and callbacks.
        /// </summary>
        public FieldWithEvents<string> CcPhase {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.CcPhase, new ValueSynchronizer<string>(synchronize_CcPhase, null));
                }
                else {
                    // This is an explicit cast, so a component stored under this name with a
                    // different wrapper type raises `InvalidCastException`.
                    return ((FieldWithEvents<string>)(this._CompositeField.Value[ "CC_Phase"]));
                }
            }
        }
        
        public FieldWithEvents<string> CcStep {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.CcStep, new ValueSynchronizer<string>(synchronize_CcStep, null));
                }
                else {
                    return ((FieldWithEvents<string>)(this._CompositeField.Value[ "CC_Step"]));
                }
            }
        }
        
        public FieldWithEvents<string> CcDetail {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.CcDetail, new ValueSynchronizer<string>(synchronize_CcDetail, null));
                }
                else {
                    return ((FieldWithEvents<string>)(this._CompositeField.Value[ "CC_Detail"]));
                }
            }
        }
        
        public FieldWithEvents<string> CcComponent {
            get {
                if ((IsAnchored == false)) {
                    return new FieldWithEvents<string>(this._CompositeStruct.CcComponent, new ValueSynchronizer<string>(synchronize_CcComponent, null));
                }
                else {
                    return ((FieldWithEvents<string>)(this._CompositeField.Value[ "CC_Component"]));
                }
            }
        }
    }
}
