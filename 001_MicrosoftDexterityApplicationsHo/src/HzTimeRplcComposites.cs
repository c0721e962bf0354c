/*
 * Models the HZ_TimeRplc composite: three short values and one string. A plain struct carries the
 * values with member-by-member equality. The read-only class either stays anchored to a live
 * `CompositeField`, where every read looks up a named component, or holds its own struct copy. The
 * writable subclass gives every field accessor a callback. A write through a field updates the
 * struct copy and, when present, the component collection it was built from, then passes the whole
 * struct to an optional outer synchronizer. `ToArgument`, `ArrayToArgument`, the collection
 * constructor and `FromResult` move values to and from name-keyed component collections, using the
 * names "HZ_Int_1", "HZ_Int_2", "HZ_Int_3" and "HZ_Str_2".
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    

    /// <summary>
    /// Use this class to write field values to HZ_TimeRplc.
    /// Typical usage is calling Table.Add() or Table.Change()
    /// </summary>
    [OriginalName("HZ_TimeRplc")]
    public struct HzTimeRplcCompositeData {
        
        /// <summary>
        /// As a struct field, the string defaults to null and the shorts default to 0 in a default
        /// instance.
        /// </summary>
        private short hzInt1;
        
        private short hzInt2;
        
        private short hzInt3;
        
        private string hzStr2;
        
        /// <summary>
        /// Delegates to `Equals`, so two structs compare equal exactly when all four members match.
        /// </summary>
        public static bool operator ==(HzTimeRplcCompositeData source, HzTimeRplcCompositeData target) {
            return source.Equals(target);
        }
        
        /// <summary>
        /// Defined as the negation of `==`, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(HzTimeRplcCompositeData source, HzTimeRplcCompositeData target) {
            return (source == target) == false;
        }
        
        public short HzInt1 {
            get {
                return this.hzInt1;
            }
            set {
                this.hzInt1 = value;
            }
        }
        
        public short HzInt2 {
            get {
                return this.hzInt2;
            }
            set {
                this.hzInt2 = value;
            }
        }
        
        public short HzInt3 {
            get {
                return this.hzInt3;
            }
            set {
                this.hzInt3 = value;
            }
        }
        
        public string HzStr2 {
            get {
                return this.hzStr2;
            }
            set {
                this.hzStr2 = value;
            }
        }

        /// <summary>
        /// XORs the four member hashes, with 0 for a null string. Equal structs therefore hash
        /// equally. XOR is order-blind, though: {HzInt1=1, HzInt2=2} and {HzInt1=2, HzInt2=1}, with
        /// the other members equal, produce the same hash.
        /// </summary>
        public override int GetHashCode() {
            int hash = 0;
            hash = (hash ^ this.HzInt1.GetHashCode());
            hash = (hash ^ this.HzInt2.GetHashCode());
            hash = (hash ^ this.HzInt3.GetHashCode());
            hash = (hash ^ (this.HzStr2 == null ? 0 : this.HzStr2.GetHashCode()));
            return hash;
        }
        
        /// <summary>
        /// A boxed value of any other type, or null, fails the type test and returns false before
        /// any member is read.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj is HzTimeRplcCompositeData) == false) {
                return false;
            }
            HzTimeRplcCompositeData composite = ((HzTimeRplcCompositeData)(obj));
            if ((this.HzInt1 != composite.HzInt1)) {
                return false;
            }
            if ((this.HzInt2 != composite.HzInt2)) {
                return false;
            }
            if ((this.HzInt3 != composite.HzInt3)) {
                return false;
            }
            // String `!=` compares contents, not references. Two nulls count as equal, and null
            // never equals an empty string.
            if ((this.HzStr2 != composite.HzStr2)) {
                return false;
            }
            return true;
        }
    }
    
    
    /// <summary>
    /// This version of HzTimeRplcComposite is Read-Only.  It is used by the Table class when it is anchored to a form,
    /// and for de-tokenization of Argument objects.
    /// </summary>
    [OriginalName("HZ_TimeRplc")]
    public class HzTimeRplcCompositeReadOnly : IValue<HzTimeRplcCompositeData> {
        
        /// <summary>
        /// Exactly one storage mode is meant to be active. A non-null `_CompositeField` makes the
        /// instance anchored and reads go to the form. Otherwise `_CompositeStruct` holds the
        /// values.
        /// </summary>
        internal CompositeField _CompositeField;
        
        internal HzTimeRplcCompositeData _CompositeStruct;
        
        /// <summary>
        /// Reads through `Value`, so an anchored instance yields a snapshot of the form's current
        /// values. Null raises `ArgumentNullException` because no struct can represent it.
        /// </summary>
        public static implicit operator HzTimeRplcCompositeData(HzTimeRplcCompositeReadOnly composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            else {
                return composite.Value;
            }
        }
        
        /// <summary>
        /// Creates an unanchored instance holding a copy of the struct.
        /// </summary>
        public static implicit operator HzTimeRplcCompositeReadOnly(HzTimeRplcCompositeData composite) {
            return new HzTimeRplcCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// An anchored array is sent as a reference: its full name and product id. Otherwise each
        /// element's component collection is wrapped in its own `Argument`, in index order.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<HzTimeRplcCompositeReadOnly, HzTimeRplcCompositeData> array) {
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
        
        /// <summary>
        /// Refuses null, because a null field here would silently make the instance unanchored.
        /// </summary>
        public HzTimeRplcCompositeReadOnly(CompositeField compositeField) {
            if ((compositeField == null)) {
                throw new System.ArgumentNullException("compositeField");
            }
            else {
                this._CompositeField = compositeField;
            }
        }
        
        public HzTimeRplcCompositeReadOnly(HzTimeRplcCompositeData compositeStruct) {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Copies the four values out of a name-keyed collection. The `(short)` and `(string)`
        /// casts unbox or convert the stored objects, so a value of another boxed type raises
        /// `InvalidCastException`. The instance stays unanchored.
        /// </summary>
        public HzTimeRplcCompositeReadOnly(ComponentValueCollection components) {
            this._CompositeStruct.HzInt1 = ((short)(components["HZ_Int_1"]));
            this._CompositeStruct.HzInt2 = ((short)(components["HZ_Int_2"]));
            this._CompositeStruct.HzInt3 = ((short)(components["HZ_Int_3"]));
            this._CompositeStruct.HzStr2 = ((string)(components["HZ_Str_2"]));
        }
        
        /// <summary>
        /// Anchoring is decided only by whether a composite field was supplied at construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return (this._CompositeField != null);
            }
        }
        
        /// <summary>
        /// Returns a struct that represents all of the field values in this composite, or sets the field values to match the struct.
        /// </summary>
        /// <value>
        /// HzTimeRplcCompositeData
        /// </value>
        public HzTimeRplcCompositeData Value {
            // When anchored, it builds a fresh struct by reading each component from the form.
            // Changing the returned struct later does not touch the form.
            get {
                if ((this.IsAnchored == false)) {
                    return this._CompositeStruct;
                }
                HzTimeRplcCompositeData compositeStruct = new HzTimeRplcCompositeData();
                compositeStruct.HzInt1 = this.HzInt1.Value;
                compositeStruct.HzInt2 = this.HzInt2.Value;
                compositeStruct.HzInt3 = this.HzInt3.Value;
                compositeStruct.HzStr2 = this.HzStr2.Value;
                return compositeStruct;
            }
        }
        
        /// <summary>
        /// Returns true if all fields in this composite are empty.
        /// </summary>
        public bool IsEmpty {
            // Reads the state of the anchored composite field. This property and `IsFilled` have
            // no struct-based branch.
            get {
                return this._CompositeField.IsEmpty;
            }
        }
        
        /// <summary>
        /// Returns true if all fields in this composite are filled, false if any is empty.
        /// </summary>
        public bool IsFilled {
            get {
                return this._CompositeField.IsFilled;
            }
        }
        
        /// <summary>
        /// An unanchored read wraps the stored value in a new read-only field each call. An
        /// anchored read returns the form component named "HZ_Int_1". The other three accessors
        /// repeat this with their own names.
        /// </summary>
        public FieldReadOnly<short> HzInt1 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.HzInt1);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value[ "HZ_Int_1"]));
                }
            }
        }
        
        public FieldReadOnly<short> HzInt2 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.HzInt2);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value[ "HZ_Int_2"]));
                }
            }
        }
        
        public FieldReadOnly<short> HzInt3 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadOnly<short>(this._CompositeStruct.HzInt3);
                }
                else {
                    return ((FieldReadOnly<short>)(this._CompositeField.Value[ "HZ_Int_3"]));
                }
            }
        }
        
        public FieldReadOnly<string> HzStr2 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.HzStr2);
                }
                else {
                    return ((FieldReadOnly<string>)(this._CompositeField.Value[ "HZ_Str_2"]));
                }
            }
        }
        
        /// <summary>
        /// This method is used internally by the Bridge and should not be used in your code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            // Mirrors `ArrayToArgument` for a single composite. Anchored instances pass their full
            // name and product id. Unanchored ones pass a component collection keyed by the same
            // names that the collection constructor reads back.
            Argument arg = new Argument();
            if (this.IsAnchored) {
                arg.Handle = this._CompositeField.FullName;
                arg.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                var compositeArg = new ComponentValueCollection();
                compositeArg.Add("HZ_Int_1", _CompositeStruct.HzInt1);
                compositeArg.Add("HZ_Int_2", _CompositeStruct.HzInt2);
                compositeArg.Add("HZ_Int_3", _CompositeStruct.HzInt3);
                compositeArg.Add("HZ_Str_2", _CompositeStruct.HzStr2);
                arg.Value = compositeArg;
            }
            return arg;
        }
    }
    
    
    /// <summary>
    /// Use this class to write field values to HZ_TimeRplc.
    /// Typical usage is calling Table.Add() or Table.Change()
    /// </summary>
    [OriginalName("HZ_TimeRplc")]
    public class HzTimeRplcComposite : HzTimeRplcCompositeReadOnly {
        
        /// <summary>
        /// Owner-supplied callback that receives the whole struct after any change. It stays null
        /// unless the two-argument constructor was used.
        /// </summary>
        internal ValueSynchronizer<HzTimeRplcCompositeData> synchronizer;
        
        /// <summary>
        /// Set only by the collection constructor. When present, each per-field write is mirrored
        /// into it under the component's name.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;
        
        public HzTimeRplcComposite(HzTimeRplcCompositeData compositeStruct, ValueSynchronizer<HzTimeRplcCompositeData> s) : 
                base(compositeStruct) {
            this.synchronizer = s;
        }
        
        public static implicit operator HzTimeRplcCompositeData(HzTimeRplcComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            else {
                return composite.Value;
            }
        }
        
        /// <summary>
        /// The resulting composite has no synchronizer, so writes only update its own copy.
        /// </summary>
        public static implicit operator HzTimeRplcComposite(HzTimeRplcCompositeData composite) {
            return new HzTimeRplcComposite(composite);
        }
        
        /// <summary>
        /// A null synchronizer makes this a no-op, so unowned composites can still be edited.
        /// </summary>
        private void synchronize(HzTimeRplcCompositeData value) {
            if ((synchronizer != null)) {
                synchronizer.Synchronize(value);
            }
        }
        
        public static Argument ArrayToArgument(CompositeFieldArray<HzTimeRplcComposite, HzTimeRplcCompositeData> array) {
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
        
        /// <summary>
        /// Sets this composite to Enabled mode.
        /// </summary>
        public void Enable() {
            // This method and the other mode and clear/fill methods act on the anchored composite
            // field only.
            this._CompositeField.Enable();
        }
        
        /// <summary>
        /// Sets this composite to Disabled mode.
        /// </summary>
        public void Disable() {
            this._CompositeField.Disable();
        }
        
        /// <summary>
        /// Sets this composite to Visible mode.
        /// </summary>
        public void Show() {
            this._CompositeField.Show();
        }
        
        /// <summary>
        /// Sets this composite to Hidden mode.
        /// </summary>
        public void Hide() {
            this._CompositeField.Hide();
        }
        
        /// <summary>
        /// Sets this composite to Locked mode.
        /// </summary>
        public void Lock() {
            this._CompositeField.Lock();
        }
        
        /// <summary>
        /// Sets this composite to Unlocked mode.
        /// </summary>
        public void Unlock() {
            this._CompositeField.Unlock();
        }
        
        /// <summary>
        /// Clears all of the fields in a composite.
        /// </summary>
        public void Clear() {
            _CompositeField.Clear();
        }
        
        /// <summary>
        /// Fills all of the fields in a composite.
        /// </summary>
        public void Fill() {
            _CompositeField.Fill();
        }
        
        /// <summary>
        /// Field callback for HzInt1. It stores the value in the struct, mirrors it into the source
        /// collection if there is one, then pushes the complete struct outward. The order matters:
        /// the outer synchronizer must see the struct after this value is stored. The next three
        /// callbacks follow the same sequence for their fields.
        /// </summary>
        internal void synchronize_HzInt1(short value, object synchKey) {
            this._CompositeStruct.HzInt1 = value;
            if ((this._ComponentCollection != null)) {
                _ComponentCollection["HZ_Int_1"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_HzInt2(short value, object synchKey) {
            this._CompositeStruct.HzInt2 = value;
            if ((this._ComponentCollection != null)) {
                _ComponentCollection["HZ_Int_2"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_HzInt3(short value, object synchKey) {
            this._CompositeStruct.HzInt3 = value;
            if ((this._ComponentCollection != null)) {
                _ComponentCollection["HZ_Int_3"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_HzStr2(string value, object synchKey) {
            this._CompositeStruct.HzStr2 = value;
            if ((this._ComponentCollection != null)) {
                _ComponentCollection["HZ_Str_2"] = value;
            }
            synchronize(this._CompositeStruct);
        }
        
        public HzTimeRplcComposite(CompositeField compositeField) : 
                base(compositeField) {
        }
        
        public HzTimeRplcComposite(HzTimeRplcCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Keeps a reference to the same collection it was read from, so later field writes flow
        /// back into that collection.
        /// </summary>
        public HzTimeRplcComposite(ComponentValueCollection components) : 
                base(components) {
            this._ComponentCollection = components;
        }

        public new HzTimeRplcCompositeData Value {
            get {
                return base.Value;
            }
            // Writes each member through its field accessor, then reports the incoming struct to
            // the synchronizer after every member. An owner with a synchronizer is therefore
            // called four times, each time with the full new value.
            set {
                HzInt1.Value = value.HzInt1;
                synchronize(value);
                HzInt2.Value = value.HzInt2;
                synchronize(value);
                HzInt3.Value = value.HzInt3;
                synchronize(value);
                HzStr2.Value = value.HzStr2;
                synchronize(value);
            }
        }
        
        /// <summary>
        /// An unanchored read returns a new read-write field seeded with the struct value and bound
        /// to `synchronize_HzInt1`, so assigning to it updates this composite. An anchored read
        /// returns the form's component. The remaining accessors repeat this pattern.
        /// </summary>
        public FieldReadWrite<short> HzInt1 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.HzInt1, new ValueSynchronizer<short>(synchronize_HzInt1, null));
                }
                else {
                    return ((FieldReadWrite<short>)(this._CompositeField.Value[ "HZ_Int_1"]));
                }
            }
        }
        
        public FieldReadWrite<short> HzInt2 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.HzInt2, new ValueSynchronizer<short>(synchronize_HzInt2, null));
                }
                else {
                    return ((FieldReadWrite<short>)(this._CompositeField.Value[ "HZ_Int_2"]));
                }
            }
        }
        
        public FieldReadWrite<short> HzInt3 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<short>(this._CompositeStruct.HzInt3, new ValueSynchronizer<short>(synchronize_HzInt3, null));
                }
                else {
                    return ((FieldReadWrite<short>)(this._CompositeField.Value[ "HZ_Int_3"]));
                }
            }
        }
        
        public FieldReadWrite<string> HzStr2 {
            get {
                if ((IsAnchored == false)) {
                    return new FieldReadWrite<string>(this._CompositeStruct.HzStr2, new ValueSynchronizer<string>(synchronize_HzStr2, null));
                }
                else {
                    return ((FieldReadWrite<string>)(this._CompositeField.Value[ "HZ_Str_2"]));
                }
            }
        }
        
        /// <summary>
        /// This method is used internally by the Bridge and should not be used in your code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            // Overwrites all four struct members from a result collection, using the same casts as
            // the collection constructor. It then synchronizes once, so the owner sees only the
            // final combined value, whatever order the members are assigned in.
            this._CompositeStruct.HzStr2 = ((string)(result["HZ_Str_2"]));
            this._CompositeStruct.HzInt3 = ((short)(result["HZ_Int_3"]));
            this._CompositeStruct.HzInt2 = ((short)(result["HZ_Int_2"]));
            this._CompositeStruct.HzInt1 = ((short)(result["HZ_Int_1"]));
            this.synchronize(this._CompositeStruct);
        }
    }
}
