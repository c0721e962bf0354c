/*
 * Models a cost code made of four strings (job phase, job step, job detail, component) for the
 * Dexterity bridge. CcCostCodeCompositeData holds the detached values and compares them field by
 * field. Each wrapper class is either anchored to a live CompositeField, which every read and
 * write goes through by component name, or detached, working on a private copy of the struct. The
 * read-write layer pushes each detached change into that struct, into an optional
 * ComponentValueCollection and on to an optional ValueSynchronizer owner. The two outer layers add
 * focus, validation, event forwarding and event-capable component fields.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Plain value holder for the four strings; a default instance has all four set to null.
    /// </summary>
    [OriginalNameAttribute("CC Cost Code")]
    public struct CcCostCodeCompositeData {
        
        private string ccJobPhase;
        
        private string ccJobStep;
        
        private string ccJobDetail;

        private string ccComponent;

        /// <summary>
        /// Delegates to Equals, so two structs are equal only when all four strings match with
        /// ordinary string equality, null matching null.
        /// </summary>
        public static bool operator ==(CcCostCodeCompositeData source, CcCostCodeCompositeData target) {
            return source.Equals(target);
        }
        
        public static bool operator !=(CcCostCodeCompositeData source, CcCostCodeCompositeData target) {
            return !(source == target);
        }
        
        public string CcJobPhase {
            get {
                return this.ccJobPhase;
            }
            set {
                this.ccJobPhase = value;
            }
        }
        
        public string CcJobStep {
            get {
                return this.ccJobStep;
            }
            set {
                this.ccJobStep = value;
            }
        }
        
        public string CcJobDetail {
            get {
                return this.ccJobDetail;
            }
            set {
                this.ccJobDetail = value;
            }
        }
        
        public string CcComponent {
            get {
                return this.ccComponent;
            }
            set {
                this.ccComponent = value;
            }
        }
        
        /// <summary>
        /// Combines the four string hashes with XOR, starting from 0. Each component's GetHashCode
        /// is called directly, so any null component, as in a default struct, throws
        /// NullReferenceException. Two components holding the same string cancel out: phase "A" and
        /// step "A" contribute 0 together.
        /// </summary>
        public override int GetHashCode() {
            int hash = 0;
            hash = (hash ^ this.CcJobPhase.GetHashCode());
            hash = (hash ^ this.CcJobStep.GetHashCode());
            hash = (hash ^ this.CcJobDetail.GetHashCode());
            hash = (hash ^ this.CcComponent.GetHashCode());
            return hash;
        }
        
        /// <summary>
        /// Returns false for any object that is not this struct, including null. Otherwise it
        /// compares phase, step, detail and component in that order and stops at the first
        /// difference.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj is CcCostCodeCompositeData) == false) {
                return false;
            }
            CcCostCodeCompositeData target = ((CcCostCodeCompositeData)(obj));
            if ((this.CcJobPhase != target.CcJobPhase)) {
                return false;
            }
            if ((this.CcJobStep != target.CcJobStep)) {
                return false;
            }
            if ((this.CcJobDetail != target.CcJobDetail)) {
                return false;
            }
            if ((this.CcComponent != target.CcComponent)) {
                return false;
            }
            return true;
        }
    }
        
    /// <summary>
    /// Read-only view of the cost code. Each member checks IsAnchored and either reads the live
    /// field or the detached struct.
    /// </summary>
    [OriginalNameAttribute("CC Cost Code")]
    public class CcCostCodeCompositeReadOnly : IValue<CcCostCodeCompositeData> {
        
        /// <summary>
        /// Non-null means anchored: reads and writes go to this field, and _CompositeStruct is not
        /// consulted.
        /// </summary>
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// Detached storage, used only while _CompositeField is null.
        /// </summary>
        internal CcCostCodeCompositeData _CompositeStruct;
        
        /// <summary>
        /// Throws on null instead of returning a default struct. Otherwise it returns Value, a
        /// snapshot for anchored instances.
        /// </summary>
        public static implicit operator CcCostCodeCompositeData(CcCostCodeCompositeReadOnly composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Produces a detached wrapper holding a copy of the struct.
        /// </summary>
        public static implicit operator CcCostCodeCompositeReadOnly(CcCostCodeCompositeData composite) {
            return new CcCostCodeCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// An anchored array is passed by reference: only its full name and dictionary product ID
        /// go into the Argument. Otherwise it builds one Argument per element, each carrying that
        /// element's named component collection from ToArgument, and returns them as an array
        /// value.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<CcCostCodeCompositeReadOnly, CcCostCodeCompositeData> array) {
            Argument arg = new Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
                return arg;
            }
            Argument[] target = new Argument[array.Length];
            for (int i = 0; (i < array.Length); i = (i + 1)) {
                target[i] = new Argument();
                target[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
            }
            arg.Value = target;
            return arg;
        }
        
        /// <summary>
        /// Rejects null because a null field would silently make the instance detached with an
        /// empty struct.
        /// </summary>
        public CcCostCodeCompositeReadOnly(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        public CcCostCodeCompositeReadOnly(CcCostCodeCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Copies the four entries by their component names, casting each to string. This base
        /// constructor does not keep the collection.
        /// </summary>
        public CcCostCodeCompositeReadOnly(ComponentValueCollection components) {
            this._CompositeStruct.CcJobPhase = ((string)(components["CC Job Phase"]));
            this._CompositeStruct.CcJobStep = ((string)(components["CC Job Step"]));
            this._CompositeStruct.CcJobDetail = ((string)(components["CC Job Detail"]));
            this._CompositeStruct.CcComponent = ((string)(components["CC Component"]));
        }
        
        /// <summary>
        /// True exactly when a live CompositeField was supplied. Every dual-path member branches on
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (this._CompositeField != null);
            }
        }
        
        /// <summary>
        /// A detached instance returns its stored struct. An anchored one builds a new struct from
        /// each component field's current value, so later field changes do not alter the returned
        /// copy.
        /// </summary>
        public CcCostCodeCompositeData Value {
            get {
                if (!IsAnchored) {
                    return this._CompositeStruct;
                }
                CcCostCodeCompositeData target = new CcCostCodeCompositeData();
                target.CcJobPhase = this.CcJobPhase.Value;
                target.CcJobStep = this.CcJobStep.Value;
                target.CcJobDetail = this.CcJobDetail.Value;
                target.CcComponent = this.CcComponent.Value;
                return target;
            }
        }

        /// <summary>
        /// IsEmpty and IsFilled read _CompositeField without a check, so they require an anchored
        /// instance; on a detached one the field is null.
        /// </summary>
        public bool IsEmpty {
            get {
                return this._CompositeField.IsEmpty;
            }
        }
        
        public bool IsFilled {
            get {
                return this._CompositeField.IsFilled;
            }
        }
        
        /// <summary>
        /// A detached instance wraps the stored string in a new read-only field on each call. An
        /// anchored one looks up the "CC Job Phase" component of the live field and casts it.
        /// </summary>
        public FieldReadOnly<string> CcJobPhase {
            get {
                if (!(IsAnchored)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.CcJobPhase);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value["CC Job Phase"]));
            }
        }
        
        public FieldReadOnly<string> CcJobStep {
            get {
                if (!(IsAnchored)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.CcJobStep);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value["CC Job Step"]));
            }
        }
        
        public FieldReadOnly<string> CcJobDetail {
            get {
                if (!(IsAnchored)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.CcJobDetail);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value["CC Job Detail"]));
            }
        }
        
        public FieldReadOnly<string> CcComponent {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.CcComponent);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value["CC Component"]));
            }
        }
        
        /// <summary>
        /// Anchored: only the handle and product ID, so the callee works on the live field.
        /// Detached: a collection of the four values under the same component names the collection
        /// constructor and FromResult read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            var arg = new Argument();
            if (IsAnchored) {
                arg.Handle = this._CompositeField.FullName;
                arg.ProductId = this._CompositeField.Dictionary.ProductId;
                return arg;
            }
            var v = new ComponentValueCollection();
            v.Add("CC Job Phase", this._CompositeStruct.CcJobPhase);
            v.Add("CC Job Step", this._CompositeStruct.CcJobStep);
            v.Add("CC Job Detail", this._CompositeStruct.CcJobDetail);
            v.Add("CC Component", this._CompositeStruct.CcComponent);
            arg.Value = v;
            return arg;
        }
    }

    /// <summary>
    /// Writable cost code. Detached writes are pushed back into this instance and reported to an
    /// optional owner. Anchored writes go straight to the live field.
    /// </summary>
    [OriginalNameAttribute("CC Cost Code")]
    public class CcCostCodeComposite : CcCostCodeCompositeReadOnly {
        
        /// <summary>
        /// Owner to tell about the new whole value after a change. It is null unless passed to the
        /// two-argument constructor, and then synchronize does nothing.
        /// </summary>
        internal ValueSynchronizer<CcCostCodeCompositeData> synchronizer;
                
        /// <summary>
        /// Detached instance whose changes are reported through s.
        /// </summary>
        public CcCostCodeComposite(CcCostCodeCompositeData compositeStruct, ValueSynchronizer<CcCostCodeCompositeData> s) : 
                base(compositeStruct) {
            this.synchronizer = s;
        }
        
        public static implicit operator CcCostCodeCompositeData(CcCostCodeComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// The implicit conversion creates a detached instance with no synchronizer, so changes to
        /// it reach no owner.
        /// </summary>
        public static implicit operator CcCostCodeComposite(CcCostCodeCompositeData composite) {
            return new CcCostCodeComposite(composite);
        }

        /// <summary>
        /// Hands the given struct to the owner, if there is one.
        /// </summary>
        private void synchronize(CcCostCodeCompositeData value) {
            if ((this.synchronizer != null))
            {
                this.synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        /// Same anchored-or-per-element logic as the base version, typed for arrays of this class.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<CcCostCodeComposite, CcCostCodeCompositeData> array) {
            Argument arg = new Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
                return arg;
            }
            Argument[] target = new Argument[array.Length];
            for (int i = 0; (i < array.Length); i = (i + 1)) {
                target[i] = new Argument();
                target[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
            }
            arg.Value = target;
            return arg;
        }
        
        /// <summary>
        /// Enable through Fill forward to the live field. They need an anchored instance, because
        /// _CompositeField is null on detached ones.
        /// </summary>
        public void Enable() {
            this._CompositeField.Enable();
        }
        
        public void Disable() {
            this._CompositeField.Disable();
        }
        
        public void Show() {
            this._CompositeField.Show();
        }
        
        public void Hide() {
            this._CompositeField.Hide();
        }
        
        public void Lock() {
            this._CompositeField.Lock();
        }
        
        public void Unlock() {
            this._CompositeField.Unlock();
        }
        
        public void Clear() {
            this._CompositeField.Clear();
        }
        
        public void Fill() {
            this._CompositeField.Fill();
        }
        
        /// <summary>
        /// Collection given to the collection constructor, kept so component writes are mirrored
        /// back into it. It is null for the other constructors.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;

        /// <summary>
        /// Callback for detached CcJobPhase fields. It stores the new string in the struct, mirrors
        /// it into _ComponentCollection when present, then sends the whole updated struct to the
        /// owner. The other three callbacks follow the same order for their own component.
        /// </summary>
        internal void synchronize_CcJobPhase(string value, object synchKey) {
            this._CompositeStruct.CcJobPhase = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["CC Job Phase"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_CcJobStep(string value, object synchKey) {
            this._CompositeStruct.CcJobStep = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["CC Job Step"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_CcJobDetail(string value, object synchKey) {
            this._CompositeStruct.CcJobDetail = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["CC Job Detail"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_CcComponent(string value, object synchKey) {
            this._CompositeStruct.CcComponent = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["CC Component"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        public CcCostCodeComposite(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public CcCostCodeComposite(CcCostCodeCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Keeps the caller's collection, so later component writes on this instance update the
        /// same collection.
        /// </summary>
        public CcCostCodeComposite(ComponentValueCollection components) : 
                base(components) {
            this._ComponentCollection = components;
        }
        
        /// <summary>
        /// The getter reuses the base snapshot logic. The setter writes the components one at a
        /// time through the writable properties, so anchored instances update the live field and
        /// detached ones go through the synchronize callbacks. After each write it passes the
        /// complete target value, not the partly updated struct, to synchronize, so the owner is
        /// called four times, each time with the full new value.
        /// </summary>
        public new CcCostCodeCompositeData Value {
            get {
                return base.Value;
            }
            set {
                this.CcJobPhase.Value = value.CcJobPhase;
                this.synchronize(value);
                this.CcJobStep.Value = value.CcJobStep;
                this.synchronize(value);
                this.CcJobDetail.Value = value.CcJobDetail;
                this.synchronize(value);
                this.CcComponent.Value = value.CcComponent;
                this.synchronize(value);
            }
        }
        
        /// <summary>
        /// Detached: a new writable field over the current string, with synchronize_CcJobPhase as
        /// its synchronizer, so writes land back in this instance. Each call builds a fresh
        /// wrapper. Anchored: the live component cast to FieldReadWrite.
        /// </summary>
        public new FieldReadWrite<string> CcJobPhase {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<string>(this._CompositeStruct.CcJobPhase, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_CcJobPhase), null));
                }
                return ((FieldReadWrite<string>)(this._CompositeField.Value["CC Job Phase"]));
            }
        }
        
        public new FieldReadWrite<string> CcJobStep {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<string>(this._CompositeStruct.CcJobStep, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_CcJobStep), null));
                }
                return ((FieldReadWrite<string>)(this._CompositeField.Value["CC Job Step"]));
            }
        }
        
        public new FieldReadWrite<string> CcJobDetail {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<string>(this._CompositeStruct.CcJobDetail, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_CcJobDetail), null));
                }
                return ((FieldReadWrite<string>)(this._CompositeField.Value["CC Job Detail"]));
            }
        }
        
        public new FieldReadWrite<string> CcComponent {
            get {
                if (!IsAnchored) {
                    return new FieldReadWrite<string>(this._CompositeStruct.CcComponent, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_CcComponent), null));
                }
                return ((FieldReadWrite<string>)(this._CompositeField.Value["CC Component"]));
            }
        }
        
        /// <summary>
        /// Overwrites the detached struct from a result collection by component name, component
        /// first and phase last, then notifies the owner once. Only _CompositeStruct changes;
        /// neither the live field nor _ComponentCollection is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            this._CompositeStruct.CcComponent = ((string)(result["CC Component"]));
            this._CompositeStruct.CcJobDetail = ((string)(result["CC Job Detail"]));
            this._CompositeStruct.CcJobStep = ((string)(result["CC Job Step"]));
            this._CompositeStruct.CcJobPhase = ((string)(result["CC Job Phase"]));
            this.synchronize(this._CompositeStruct);
        }
    }
        
    /// <summary>
    /// Adds focus and validation commands and forwards event subscriptions to the live field. These
    /// members need an anchored instance.
    /// </summary>
    [OriginalNameAttribute("CC Cost Code")]
    public class CcCostCodeCompositeWithEvents : CcCostCodeComposite {
        
        public CcCostCodeCompositeWithEvents(CcCostCodeCompositeData compositeStruct, ValueSynchronizer<CcCostCodeCompositeData> s) : 
                base(compositeStruct, s) {
        }

        public static implicit operator CcCostCodeCompositeData(CcCostCodeCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        public static implicit operator CcCostCodeCompositeWithEvents(CcCostCodeCompositeData composite) {
            return new CcCostCodeCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// Focus, RunValidate and ForceValidate forward to _CompositeField, which is null on a
        /// detached instance.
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
        /// Each event's add and remove forwards the handler to the same-named event of the live
        /// field. Handlers are stored there, not on this wrapper.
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
        /// Static methods are bound to their declared array type, so each layer repeats this logic
        /// for its own element type.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<CcCostCodeCompositeWithEvents, CcCostCodeCompositeData> array) {
            Argument arg = new Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
                return arg;
            }
            Argument[] target = new Argument[array.Length];
            for (int i = 0; (i < array.Length); i = (i + 1)) {
                target[i] = new Argument();
                target[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
            }
            arg.Value = target;
            return arg;
        }
        
        public CcCostCodeCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public CcCostCodeCompositeWithEvents(CcCostCodeCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
    
    /// <summary>
    /// Outermost layer: the four component properties return event-capable fields instead of plain
    /// writable ones.
    /// </summary>
    [OriginalNameAttribute("CC Cost Code")]
    public class CcCostCodeCompositeWithFullEvents : CcCostCodeCompositeWithEvents {
        
        public CcCostCodeCompositeWithFullEvents(CcCostCodeCompositeData compositeStruct, ValueSynchronizer<CcCostCodeCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        public static implicit operator CcCostCodeCompositeData(CcCostCodeCompositeWithFullEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Creates a detached instance with no synchronizer.
        /// </summary>
        public static implicit operator CcCostCodeCompositeWithFullEvents(CcCostCodeCompositeData composite) {
            return new CcCostCodeCompositeWithFullEvents(composite);
        }
        
        public static Argument ArrayToArgument(CompositeFieldArray<CcCostCodeCompositeWithFullEvents, CcCostCodeCompositeData> array) {
            Argument arg = new Argument();
            if (array.IsAnchored) {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
                return arg;
            }
            Argument[] target = new Argument[array.Length];
            for (int i = 0; (i < array.Length); i = (i + 1)) {
                target[i] = new Argument();
                target[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
            }
            arg.Value = target;
            return arg;
        }
        
        public CcCostCodeCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public CcCostCodeCompositeWithFullEvents(CcCostCodeCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Same routing as the writable CcJobPhase property. The detached wrapper reports through
        /// synchronize_CcJobPhase, and the anchored path casts the live component to
        /// FieldWithEvents.
        /// </summary>
        public new FieldWithEvents<string> CcJobPhase {
            get {
                if (!IsAnchored) {
                    return new FieldWithEvents<string>(this._CompositeStruct.CcJobPhase, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_CcJobPhase), null));
                }
                return ((FieldWithEvents<string>)(this._CompositeField.Value["CC Job Phase"]));
            }
        }
        
        public new FieldWithEvents<string> CcJobStep {
            get {
                if (!IsAnchored) {
                    return new FieldWithEvents<string>(this._CompositeStruct.CcJobStep, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_CcJobStep), null));
                }
                return ((FieldWithEvents<string>)(this._CompositeField.Value["CC Job Step"]));
            }
        }
        
        public new FieldWithEvents<string> CcJobDetail {
            get {
                if (!IsAnchored) {
                    return new FieldWithEvents<string>(this._CompositeStruct.CcJobDetail, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_CcJobDetail), null));
                }
                return ((FieldWithEvents<string>)(this._CompositeField.Value["CC Job Detail"]));
            }
        }
        
        public new FieldWithEvents<string> CcComponent {
            get {
                if (!IsAnchored) {
                    return new FieldWithEvents<string>(this._CompositeStruct.CcComponent, new ValueSynchronizer<string>(new ValueSynchronizationCallback<string>(synchronize_CcComponent), null));
                }
                return ((FieldWithEvents<string>)(this._CompositeField.Value["CC Component"]));
            }
        }
    }
}
