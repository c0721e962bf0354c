namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System.ComponentModel;

    /// <summary>
    /// A read only composite wrapper for the composite definition "CP_Cost_Code".
    /// </summary>
    /// 
    [OriginalNameAttribute("CP_Cost_Code")]
    public class CpCostCodeCompositeReadOnly : IValue<CpCostCodeCompositeData>
    {

        
        /// <summary>
        /// <b>Internal use only.</b>
        /// </summary>
        /// 
        internal CompositeField _CompositeField;

        /// <summary>
        /// <b>Internal use only.</b>
        /// </summary>
        /// 
        internal CpCostCodeCompositeData _CompositeStruct;

        
        /// <summary>
        /// Copies values out of the <see cref="CpCostCodeCompositeReadOnly">CpCostCodeCompositeReadOnly</see> and into
        /// a <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see> struct. This method is to
        /// facilitate passing <see cref="CpCostCodeCompositeReadOnly">CpCostCodeCompositeReadOnly</see> values into methods
        /// that expect to receive a <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see> instance.
        /// </summary>
        /// <param name="composite">
        /// The <see cref="CpCostCodeCompositeReadOnly">CpCostCodeCompositeReadOnly</see> 
        /// to produce the <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see> from. This value cannot be null.
        /// </param>
        public static implicit operator CpCostCodeCompositeData (CpCostCodeCompositeReadOnly composite) 
        {
            // The check must come before Value is read so that a null argument gives
            // ArgumentNullException.
            if (composite == null) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Creates and initialize a new <see cref="CpCostCodeCompositeReadOnly">CpCostCodeCompositeReadOnly</see>
        /// with the values from a <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see> struct. 
        /// </summary>
        /// <remarks>
        /// This is a convenience method that allows a <see cref="CpCostCodeCompositeReadOnly">CpCostCodeCompositeReadOnly</see>
        /// to be passed to methods where a <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see> struct
        /// is expected.
        /// </remarks>
        /// <param name="composite">
        /// The <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see>
        /// to take the values from. This value cannot be null.
        /// </param>
        public static implicit operator CpCostCodeCompositeReadOnly (CpCostCodeCompositeData composite) 
        {
            // The resulting instance is unanchored and read-only.
            return new CpCostCodeCompositeReadOnly(composite);
        }

        /// <summary>
        /// Converts an array of <see cref="CpCostCodeCompositeReadOnly">CpCostCodeCompositeReadOnly</see> objects
        /// to a single composite argument.
        /// </summary>
        /// <remarks>
        /// This method is generally not going to be used in worked code, except in the context of the <see cref="ITransaction">ITransaction</see>
        /// post and get methods.
        /// </remarks>
        /// <param name="array"> 
        /// The <see cref="CompositeFieldArray&lt;CpCostCodeCompositeReadOnly,CpCostCodeCompositeData&gt;">CompositeFieldArray&lt;CpCostCodeCompositeReadOnly,CpCostCodeCompositeData&gt;</see> instance to 
        /// convert to an <see cref="Argument">Argument</see>. If <b>IsAnchored</b> is false, the composite args are arregated into an array and packed into the resulting value of the
        /// returned argument. If <b>IsAnchored</b> is true, the Handle and ProductId are set in the resulting <see cref="Argument">Argument</see>.
        /// </param>
        public static Argument ArrayToArgument(CompositeFieldArray<CpCostCodeCompositeReadOnly,CpCostCodeCompositeData> array) {
            Argument argument = new Argument();
            // The anchored case sends the field's full name and its dictionary's product id, and
            // no values.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // The unanchored case builds one inner Argument per element from its component
                // collection; elements that are anchored leave their Value null.
                Argument[] array2 = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++) {
                    array2[i] = new Argument();
                    array2[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                argument.Value = array2;
            }

            return argument;
        }

        /// <summary>
        /// Creates a <see cref="CpCostCodeCompositeReadOnly">CpCostCodeCompositeReadOnly</see> that is 'anchored' to an
        /// existing <see cref="CompositeField">CompositeField</see>.
        /// </summary>
        /// <remarks>
        /// Anchored here means that calls made to the <see cref="CpCostCodeCompositeReadOnly">CpCostCodeCompositeReadOnly</see> properties and
        /// methods translate to calls on the actual <see cref="CompositeField">CompositeField</see>, rather than operating on
        /// disconnected in-memory value. Working with an in-memory value is done with the
        /// <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see> struct.
        /// </remarks>
        /// <param name="compositeField">
        /// The <see cref="CompositeField">CompositeField</see> to wrap around. This instance cannot be null.
        /// </param>
        public CpCostCodeCompositeReadOnly(CompositeField compositeField)
        {
            // Only the anchored constructor validates its argument, because IsAnchored depends on
            // _CompositeField being non-null.
            if (compositeField == null) {
                throw new System.ArgumentNullException("compositeField");
            }
            
            _CompositeField = compositeField;
        }

        /// <summary>
        /// Create a <see cref="CpCostCodeCompositeReadOnly">CpCostCodeCompositeReadOnly</see> instance that is not anchored
        /// to any <see cref="CompositeField">CompositeField</see>.
        /// </summary>
        /// <param name="compositeStruct">
        /// A <see cref="CpCostCodeCompositeData">CpCostCodeCompositeData</see> instance used to initialize the values of the components in this composite instance. This
        /// value cannot be null.
        /// </param>
        ///
        public CpCostCodeCompositeReadOnly(CpCostCodeCompositeData compositeStruct)
        {
            
            // The struct is copied because it is a value type, so later changes to the caller's
            // struct are not seen here.
            _CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Create a <see cref="CpCostCodeCompositeReadOnly">CpCostCodeCompositeReadOnly</see> from within a <see cref="ValueSynchronizationCallback&lt;T&gt;">value synchronization callback</see>.
        /// This adds a synchronous callback on the composite to a synchronizer call.
        /// </summary>
        /// <param name="components">
        /// A ComponentValueCollection instance containing the updated values for the composite details.
        /// </param>
        public CpCostCodeCompositeReadOnly(ComponentValueCollection components)
        {
            // The keys are dictionary names. A missing key or a non-string value makes these casts
            // fail, and a null value is stored as null.
            _CompositeStruct.CcPhase  = (System.String)(components["CC_Phase"]);
            _CompositeStruct.CcStep  = (System.String)(components["CC_Step"]);
            _CompositeStruct.CcDetail  = (System.String)(components["CC_Detail"]);
            _CompositeStruct.CcComponent  = (System.String)(components["CC_Component"]);
        }

        /// <summary>
        /// Denotes whether this composite is anchored to a <see cref="CompositeField">CompositeField</see>. When not anchored,
        /// values are maintained inside the composite object.
        /// </summary>
        /// <value>Returns true if it is anchored and false if it is not.</value>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                // Anchoring is decided only by the field reference; nothing here ever clears it
                // once set.
                return _CompositeField != null;
            }
        }
        
        /// <summary>
        /// The composite's value data, based on a <see cref="CpCostCodeCompositeData">struct</see>. When anchored to a composite, this value
        /// is retrieved directly from the Dexterity-bound composite component elements. When not anchored to a composite, this value is maintained in-memory by the composite
        /// until anchoring.
        /// </summary>
        /// <value>Returns the composite value.</value>
        public CpCostCodeCompositeData Value 
        {
            get
            {
                if (!IsAnchored) {

                    // The copy is returned by value, so changing the result does not touch this
                    // instance.
                    return _CompositeStruct;
                }
                // Each component is read from the field separately, so the snapshot is not atomic
                // if the field changes between reads.
                return new CpCostCodeCompositeData
                {
                    CcPhase = CcPhase.Value,
                    CcStep = CcStep.Value,
                    CcDetail = CcDetail.Value,
                    CcComponent = CcComponent.Value 
                };
            }
        }

        /// <summary>
        /// Denotes whether this composite is empty (as defined by all of the individual components being valued at their respective defaults).
        /// </summary>
        /// <value>Returns true if it is empty and false if it is not.</value>
        /// 
        public bool IsEmpty {
            get
            {
                // IsEmpty and IsFilled ask the field and throw NullReferenceException when the
                // instance is unanchored.
                return _CompositeField.IsEmpty;
            }
        }

        /// <summary>
        /// Denotes whether this composite is filled (as defined by all of the individual components being valued <b>NOT</b> at their respective defaults).
        /// </summary>
        /// <value>Returns true if it is filled and false if it is not.</value>
        /// 
        public bool IsFilled {
            get
            {
                return _CompositeField.IsFilled;
            }
        }

        /// <summary>
        /// The Phase of the Cost Code.
        /// </summary>
        /// <value>
        /// Returns the value of the CcPhase Component.
        /// </value>
        public FieldReadOnly<System.String> CcPhase
        {
            get
            {
                if (!IsAnchored)
                {
                    // Unanchored, this wraps the stored string and can return a wrapper around
                    // null.
                    return new FieldReadOnly<System.String>((System.String)_CompositeStruct.CcPhase);  
                }

                // The component is looked up by dictionary name; the cast requires the field to
                // return a wrapper that is compatible with FieldReadOnly.
                return (FieldReadOnly<System.String>)_CompositeField.Value[@"CC_Phase"];
            }
        }

        /// <summary>
        /// The Cost Code identifier for the Step.
        /// </summary>
        /// <value>
        /// Returns the value of the CcStep Component.
        /// </value>
        public FieldReadOnly<System.String> CcStep
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<System.String>((System.String)_CompositeStruct.CcStep);  
                }

                return (FieldReadOnly<System.String>)_CompositeField.Value[@"CC_Step"];
            }
        }

        /// <summary>
        /// The Cost Code identifier for the Detail.
        /// </summary>
        /// <value>
        /// Returns the value of the CcDetail Component.
        /// </value>
        public FieldReadOnly<System.String> CcDetail
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<System.String>((System.String)_CompositeStruct.CcDetail);  
                }

                return (FieldReadOnly<System.String>)_CompositeField.Value[@"CC_Detail"];
            }
        }

        /// <summary>
        /// The Cost Code identifier for the Source.
        /// </summary>
        /// <value>
        /// Returns the value of the CcComponent Component.
        /// </value>
        public FieldReadOnly<System.String> CcComponent
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<System.String>((System.String)_CompositeStruct.CcComponent);  
                }

                return (FieldReadOnly<System.String>)_CompositeField.Value[@"CC_Component"];
            }
        }

        /// <summary>
        /// Creates an <see cref="Argument">Argument</see> from this <see cref="CpCostCodeCompositeReadOnly">CpCostCodeCompositeReadOnly</see>. Whether the composite is anchored or not
        /// changes how this method operates.
        /// </summary>
        /// <returns>An argument containing the Handle and Product Id if <b>IsAnchored</b> is true, otherwise an argument packaged up with the in-memory component values.</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument argument = new Argument();

            if (IsAnchored) {
                // The anchored case sends a reference to the field and no values.
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else {
                // The unanchored case sends values keyed by dictionary name, and these are the
                // keys that FromResult and the collection constructor read back.
                ComponentValueCollection z = new ComponentValueCollection();
                z.Add("CC_Phase", _CompositeStruct.CcPhase);
                z.Add("CC_Step", _CompositeStruct.CcStep);
                z.Add("CC_Detail", _CompositeStruct.CcDetail);
                z.Add("CC_Component", _CompositeStruct.CcComponent);
                argument.Value = z;
            }

            return argument;
        }
    }
}
